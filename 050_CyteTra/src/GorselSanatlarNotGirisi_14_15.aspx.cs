/*
 * Builds a visual-arts grade entry grid for one class and course pool and binds it to one term's
 * student grades. The grid is rebuilt from scratch in OnInit on every request, but data is bound
 * only on the first load, on a term change, or through load(). Each row carries hidden status-flag
 * columns, and the row data-bound handler reads them to enable or lock each score box. Sinif()
 * caches the class entity in the sinif field, so the calls made during init and pre-render reach
 * the data layer once. The term change handler sets Donem before rebinding, and the row handler
 * depends on that order.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.UI.Web;

public partial class Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_14_15 : KlasikGorselSanatlarNotGirisi_14_15
{
    #region Constants

    public const int SCROLLBAR_HEIGHT = 340;
    public const string RESOURCEKEY_NOT = "Not";
    public const string RESOURCEKEY_PUAN = "Puan";
    /// <summary>
    /// Each of these constants is used as both the data field and the template field name of a
    /// first-term or second-term score column.
    /// </summary>
    public const string D1_PUAN = "Donem1_PuanOrtalamasi";
    public const string D2_PUAN = "Donem2_PuanOrtalamasi";

    #endregion
    #region overrides

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grid is a dynamic control, so it is recreated on every request, postbacks included,
        // and exists in the control tree before view state and posted values are loaded.
        drawGrid(Sinif());

        // The page must be a MainPage here, and the script it returns is attached to the term
        // list.
        BDropDownListDonem.ConfirmationScript = (this.Page as MainPage).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // An empty list marks the first request. The list is then filled from the Donemler enum,
        // the user's current term is preselected and the grid is bound once. On later requests the
        // items are already present, so rebinding is left to the change handler or load().
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();

            bindGridData();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();

        DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
        // The course is read from the data layer on every render, postbacks included, to fill the
        // header labels.
        DersHavuzu dh = (DersHavuzu)dersHavuzuDAL.convertToEntity(dersHavuzuDAL.getByID(DersHavuzuID));
        BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;        
        // The "##" format drops a zero: 2 weekly hours shows "2" and 0 shows an empty string. This
        // label text is what registerVariables receives below.
        BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
        // Sinif() returns the cached entity, so these repeated calls add no lookups.
        BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;
        registerVariables(Sinif(), BLabelHDS.Text);
    }

    #endregion
    #region Protected

    /// <summary>
    /// Builds the grid's columns, header groups and event wiring, and replaces whatever the ucPH
    /// placeholder held. The IDs "G" and "T" fix the client IDs of its cells, and GridCreated and
    /// Nop name client functions that the page's scripts must define.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit w5 = Unit.Percentage(5.0);
        Unit w3 = Unit.Percentage(3.0);
        Unit w2 = Unit.Percentage(2.0);

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // sadece seçilecek kolon yeri olsun diye tanımlanan değişken
        int i = -1;
        // i stays at -1 for the number and name columns, so both index fields get -1 and the first
        // template column gets 0.
        ogrenciNoColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5.0)); // was bGridColumnType.DataBoundColumn
        ogrenciAdiColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(15.0)); // was bGridColumnType.DataBoundColumn
        // The index fields count only the template columns and DersSabitID: d1Puan is 0, donemNot
        // is 16 and DersSabitID is 17, because the hidden data columns below do not advance i.
        // These values are therefore not positions in notGrid.Columns, where the number and name
        // columns come first.
        d1PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", D1_PUAN, true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, D1_PUAN, true), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
        d1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem1_DonemNotu", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "Donem1_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn, FormatType.Harf
        d2PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", D2_PUAN, true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, D2_PUAN, true), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
        d2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem2_DonemNotu", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "Donem2_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn, FormatType.Harf
        ysPuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", "YilSonuPuani", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuPuani", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
        ysNotColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "YilSonuNotu", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "YilSonuNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn, FormatType.Harf
        y1Column = ++i;
        // Product file score; ItemDataBound enables it by the K1 flag.
        notGrid.ColumnList.Add(bGridColumnType.Template, "GorselSanatlarNotGirisi_OgrenciUrunDosyasi", "", "Yazili1", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili1"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.Deger
        projeAldiColumn = ++i;
        // Checkbox column whose Checked state decides in ItemDataBound whether the two project
        // boxes can be edited at all.
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "YillikProjeAldi", true, w2, new SelectColumnTemplate("YillikProjeAldi", true, EgitimYili)); // was bGridColumnType.TemplateColumn
        proje1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        proje2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        performans1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        performans2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        performans3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        performans4Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans4", "", "Perf4", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf4"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        performans5Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans5", "", "Perf5", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf5"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        donemPuanOrtColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "DonemPuanOrt", true, w3, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Deger
        donemNotColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "DonemNotu", true, w5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, string.Empty, false), HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn, FormatType.Harf
        
        // olmayan
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.DataBoundColumn
        #region Durumlar

        // Status flags, one for each editable box: K1 gates Yazili1, K19 and K20 gate the
        // projects, and K35 to K39 gate the five participation scores.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1 ", "K1 ", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K19", "K19", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K20", "K20", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K35", "K35", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K36", "K36", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K37", "K37", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K38", "K38", false); // was bGridColumnType.DataBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K39", "K39", false); // was bGridColumnType.DataBoundColumn
        #endregion
        dersSabitIDColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSabitID", "DersSabitID", false); // was bGridColumnType.DataBoundColumn

        // Rows are identified by OgrenciSeviyeID, one of the hidden columns above.
        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        // ApplyColumns runs after every column is listed, because Columns[0] and Columns[1] below
        // are read from the applied set.
        notGrid.ApplyColumns();
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";
        
        // The spans add up to 15: 2 for number and name, 1 each for the first-term, second-term
        // and year-end score columns, 1 for the product file, 3 for the checkbox and the two
        // projects, 5 for participation and 1 for the average. That equals the 19 number, name and
        // template columns minus the four letter-grade columns built with a trailing false
        // argument.
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
        notGrid.HeaderColumnList.Add("1. DÖNEM", 1);
        notGrid.HeaderColumnList.Add("2. DÖNEM", 1);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 1);
        notGrid.HeaderColumnList.Add("", 1);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 3);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim", 5);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", 1);

        // Clearing first keeps a single grid in the placeholder even if drawGrid runs again.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The row data-bound handler locks or enables boxes, and item creation is left to the base
        // class handler.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(base.NotGrid_ItemCreated);
    }

    protected void bindGridData()
    {
        // With no class or course pool there is nothing to query, and the grid stays unbound.
        if (SinifID == "" || DersHavuzuID == "") return;

        OgrenciNotlariDAL onDal = new OgrenciNotlariDAL();

        // The term is taken from the list rather than from Donem, and rows are sorted by student
        // name within the user's archive type.
        DataSet ds = onDal.find(base.SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, base.DersHavuzuID, NotFisiSiralamaTurleri.Adi); // was NotFisiSiralamaTurleri.OgrenciAdi

        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Donem is set before binding because ItemDataBound picks the term's grade column from it.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);

        bindGridData();
    }

    protected void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;

            // For example, BirinciDonem selects Donem1_DonemNotu, and any other term selects
            // Donem2_DonemNotu.
            string donemNotuColumn = Donem == Donemler.Donem1 ? "Donem1_DonemNotu" : "Donem2_DonemNotu"; // was Donemler.BirinciDonem
            // The lookup returns null when no such column exists, and in that case the attribute
            // step is skipped.
            if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemNotuColumn) != null)
            {
                var donemNot = (dataItem[donemNotuColumn].Controls[0] as bNotTextBox);
                // The trimmed bound text is stored as an old_value attribute on the rendered box,
                // so the page keeps the value the row was loaded with.
                donemNot.Attributes.Add("old_value", donemNot.Text.Trim());
            }

            var yaziliNot = dataItem["Yazili1"].Controls[0] as bNotTextBox;
            // NotKontrol turns the row's flag text into the enabled state, and the same call gates
            // every box below.
            yaziliNot.Enabled = Functions.NotKontrol(dataItem["K1"].Text);            

            var proje1 = dataItem["Proje1"].Controls[0] as bNotTextBox;
            var proje2 = dataItem["Proje2"].Controls[0] as bNotTextBox;
            bool projeAdi = (dataItem["YillikProjeAldi"].Controls[0] as CheckBox).Checked;
            // Without a yearly project, both project boxes are locked whatever K19 and K20 say.
            // With one, each box follows its own flag.
            if (projeAdi)
            {
                proje1.Enabled = Functions.NotKontrol(dataItem["K19"].Text);
                proje2.Enabled = Functions.NotKontrol(dataItem["K20"].Text);
            }
            else
            {
                proje1.Enabled = false;
                proje2.Enabled = false;
            }

            var per1 = dataItem["Perf1"].Controls[0] as bNotTextBox;
            var per2 = dataItem["Perf2"].Controls[0] as bNotTextBox;
            var per3 = dataItem["Perf3"].Controls[0] as bNotTextBox;
            var per4 = dataItem["Perf4"].Controls[0] as bNotTextBox;
            var per5 = dataItem["Perf5"].Controls[0] as bNotTextBox;
            // Perf1 to Perf5 map in order to K35 to K39.
            per1.Enabled = Functions.NotKontrol(dataItem["K35"].Text);
            per2.Enabled = Functions.NotKontrol(dataItem["K36"].Text);
            per3.Enabled = Functions.NotKontrol(dataItem["K37"].Text);
            per4.Enabled = Functions.NotKontrol(dataItem["K38"].Text);
            per5.Enabled = Functions.NotKontrol(dataItem["K39"].Text);
        }
    }

    #endregion
    #region Properties

    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    /// <summary>
    /// The base class receives a one-item list that holds only this page's course pool id.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList list = new ArrayList();
            list.Add(DersHavuzuID);
            return list;
        }
    }

    protected override string KanaatMesaj { get { return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg"); } }

    /// <summary>
    /// Both terms use the same "Not" resource key.
    /// </summary>
    protected override string Donem1ResourceKey { get { return RESOURCEKEY_NOT; } }

    protected override string Donem2ResourceKey { get { return RESOURCEKEY_NOT; } }

    protected override Sinif Sinif()
    {
        // The first call loads the class by SinifID and caches it in sinif, and later calls in the
        // same request return that object.
        if (sinif != null) return sinif;

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(SinifID));

        return sinif;
    }

    #endregion

    protected override Literal JavaScriptVariablesLiteral { get { return VariablesLiteral; } }

    #region Interface Methods

    /// <summary>
    /// Rebinds the grid for the list's selected term and returns no entity, so callers get null.
    /// </summary>
    public override Entity load()
    {
        bindGridData();
        return null;
    }

    #endregion
}
