/*
 * Builds an editable RadGrid of one student's per-course grades and binds it to rows fetched for
 * the student's enrollment and the current term. The grid is created in code on every request, in
 * OnInit on postbacks and in OnLoad on the first request. Each build wires the data and item
 * events, and OnPreRender then registers scripts and client variables. The enrollment ID is pinned
 * in session so postbacks can find it before view state is restored. Sinif() turns that ID into
 * the class entity and caches it. DersIDs later reads the hidden DersHavuzuID column back out of
 * the bound rows.
 */
using System;
using System.Collections;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Data;
using CyteTra.KLS.Entities;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using Telerik.WebControls;

public class Component_Klasik_OgrenciNotGirisi : KlasikNotGirisi
{
    public const int SCROLLBAR_HEIGHT = 220;
    /// <summary>
    /// Used both as the session key for the enrollment ID and as the name of the hidden grid column
    /// holding it, which is also the grid's selected-ID column.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    /// <summary>
    /// Resource keys shared by the two term column headers and by the
    /// Donem1ResourceKey/Donem2ResourceKey overrides, so both read the same text.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";

    #region Protected

    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // On a fresh visit any enrollment ID left in session from an earlier page use is dropped,
        // so Sinif() falls back to EntityID instead of showing another student.
        if (!this.Page.IsPostBack)
        {
            this.Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        // Dynamically created controls must exist again before view state and posted values are
        // loaded, which is why postbacks rebuild the grid here in Init rather than in Load. View
        // state is not yet available at this point, so Sinif() relies on the session copy of the
        // ID.
        if (this.Page.IsPostBack)
            drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // On the first request the grid is built only here, so each request builds it exactly
        // once.
        if (!this.Page.IsPostBack)
            drawGrid(Sinif());
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();
        registerVariables(Sinif(), "");
        Page.ClientScript.RegisterHiddenField(UniqueID + "$" + OGRENCISEVIYEID_SESSION, Convert.ToString(this.Session[OGRENCISEVIYEID_SESSION]));
    }

    private void drawGrid(CyteTra.GNL.Entities.Sinif sinif)
    {
        Unit columnWidth = Unit.Percentage(3.0);
        Unit endColumnWidth = Unit.Percentage(28.0);
        bNotTextBox.FormatType puanFormat;

        // The year picks the score format for the oral, written and homework columns. A year of
        // 2003 gives Donem1NotRakam and 2004 or later gives Donem2NotRakam.
        if (EgitimYili < EgitimYillari.Yil_2004_2005)
            puanFormat = bNotTextBox.FormatType.Donem1NotRakam;
        else
            puanFormat = bNotTextBox.FormatType.Donem2NotRakam;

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

        // The stored column indices start at 0 with the HDS column, while dersAdiColumn keeps -1.
        // For example, s1Column ends as 6 and donemNotColumn as 22.
        int index = -1;

        dersAdiColumn = index;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", string.Empty, "DersAdi", "DersAdi", true, endColumnWidth); // was bGridColumnType.BoundField

        hdsColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_HDS", string.Empty, "HaftalikDersSaati", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.BirRakam, "HaftalikDersSaati", false), HorizontalAlign.Center);

        d1Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, string.Empty, "Donem1_DonemNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ControlFormatYok, "Donem1_DonemNotu"), HorizontalAlign.Center);

        d2Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, string.Empty, "Donem2_DonemNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ControlFormatYok, "Donem2_DonemNotu"), HorizontalAlign.Center);

        ykColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YK", string.Empty, "YetistirmeKursuNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ControlFormatYok, "YetistirmeKursuNotu"), HorizontalAlign.Center);

        ysNotColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YSNot", string.Empty, "YilSonuNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ControlFormatYok, "YilSonuNotu", false), HorizontalAlign.Center);

        agColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YSAg", string.Empty, "YilsonuToplamAgirligi", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuToplamAgirligi", false), HorizontalAlign.Center); // was FormatType.YilSonu

        s1Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu1", string.Empty, "Sozlu1", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu1"), HorizontalAlign.Center);
        s2Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu2", string.Empty, "Sozlu2", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu2"), HorizontalAlign.Center);
        s3Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu3", string.Empty, "Sozlu3", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu3"), HorizontalAlign.Center);
        s4Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu4", string.Empty, "Sozlu4", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu4"), HorizontalAlign.Center);
        s5Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu5", string.Empty, "Sozlu5", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu5"), HorizontalAlign.Center);
        s6Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Sozlu6", string.Empty, "Sozlu6", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Sozlu6"), HorizontalAlign.Center);

        y1Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili1", string.Empty, "Yazili1", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Yazili1"), HorizontalAlign.Center);
        y2Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili2", string.Empty, "Yazili2", true, columnWidth, // was bGridColumnType.TemplateField
           new BGridPuanEditColumnTemplate(puanFormat, "Yazili2"), HorizontalAlign.Center);
        y3Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili3", string.Empty, "Yazili3", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Yazili3"), HorizontalAlign.Center);
        y4Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili4", string.Empty, "Yazili4", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Yazili4"), HorizontalAlign.Center);
        y5Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili5", string.Empty, "Yazili5", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Yazili5"), HorizontalAlign.Center);
        y6Column = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili6", string.Empty, "Yazili6", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Yazili6"), HorizontalAlign.Center);

        odevAldiColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_OdevAldi", string.Empty, "OdevAldi", true, columnWidth, // was bGridColumnType.TemplateField
            new SelectColumnTemplate("OdevAldi", true));

        odevColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Odev", string.Empty, "Odev1", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(puanFormat, "Odev1"), HorizontalAlign.Center);

        ortalamaColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Ort", string.Empty, "PuanOrtalamasi", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.BirRakam, "PuanOrtalamasi", false), HorizontalAlign.Center);

        kanaatColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Kanaat", string.Empty, "KanaatNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "KanaatNotu"), HorizontalAlign.Center); // was FormatType.Kanaat

        donemNotColumn = ++index;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DonemNot", string.Empty, "DonemNotu", true, columnWidth, // was bGridColumnType.TemplateField
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ControlFormatYok, string.Empty, false), HorizontalAlign.Center);

        // These bound columns are hidden and carry row keys. DersIDs reads DersHavuzuID from each
        // row by unique name, so that column must stay in the grid.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.BoundField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.BoundField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.BoundField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.BoundField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YetistirmeKursunaGirecek", "YetistirmeKursunaGirecek", false); // was bGridColumnType.BoundField
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;

        notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.Wrap = false;
        notGrid.Columns[0].ItemStyle.CssClass = "td";

        // The header spans 2+3+2+6+6+2+3 add up to 24, the number of visible columns added above,
        // in the same order. Adding, removing or reordering a visible column needs a matching
        // change in these spans.
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ders", 2);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem", 3);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yilsonu", 2);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Sozlu", 6);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yazili", 6);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Odev", 2);
        notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ozet", 3);

        // Clearing first keeps a single grid in the placeholder even if drawGrid runs more than
        // once in a request.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // The context menu is only wired when ShowContextMenu is true; otherwise right-clicking a
        // row does nothing in the grid.
        if (ShowContextMenu)
            this.notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";

        // Handlers are attached to the new grid instance on each build, because a grid created in
        // an earlier request is not reused.
        this.notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        this.notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        this.notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
    }

    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Rows come from the enrollment ID in EntityID and the current term converted to an int.
        // The grid binds the DataSet when it asks for data.
        DataSet d = new OgrenciDersDAL().find_by_OgrenciSeviye(EntityID, Convert.ToInt32(Donem));

        this.notGrid.DataSource = d;
    }

    #endregion Protected

    #region Properties

    public override string EntityID
    {
        get
        {
            // An unset value is stored and returned as an empty string, so callers never see null.
            if (this.ViewState["EntityID"] == null)
                this.ViewState["EntityID"] = "";

            return this.ViewState["EntityID"].ToString();
        }
        set
        {
            this.ViewState["EntityID"] = value;
        }
    }

    protected override System.Collections.ArrayList DersIDs
    {
        get
        {
            ArrayList IDs = new ArrayList();
            // IDs are collected in grid row order, one per bound course row, as the cell text of
            // the hidden DersHavuzuID column. An unbound grid gives an empty list.
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                IDs.Add(((GridEditableItem)notGrid.MasterTableView.Items[i])["DersHavuzuID"].Text);
            }
            return IDs;
        }
    }

    protected override string KanaatMesaj
    {
        // The message text is looked up from resources on every read.
        get { return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj"); }
    }

    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }

    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    #endregion Properties

    /// <summary>
    /// The result is cached in the sinif field for the rest of the request. Later calls, including
    /// the one from OnPreRender, do not query again.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null)
            return sinif;

        string OgrenciSeviyeID = "";

        // On postback the page's own hidden field wins; else a non-empty session value wins over
        // EntityID. On the first request the session was cleared in OnInit, so EntityID is used
        // and then stored for later postbacks.
        string postedID = Page.IsPostBack ? Page.Request.Form[UniqueID + "$" + OGRENCISEVIYEID_SESSION] : null;
        if (!String.IsNullOrEmpty(postedID))
            OgrenciSeviyeID = postedID;
        else if (this.Session[OGRENCISEVIYEID_SESSION] != null && !String.IsNullOrEmpty(this.Session[OGRENCISEVIYEID_SESSION].ToString()))
            OgrenciSeviyeID = this.Session[OGRENCISEVIYEID_SESSION].ToString();
        else
            OgrenciSeviyeID = this.EntityID;

        // The ID is written back even when it came from EntityID, so the next postback can resolve
        // it during OnInit.
        this.Session[OGRENCISEVIYEID_SESSION] = OgrenciSeviyeID;

        OgrenciSeviyeDAL os = new OgrenciSeviyeDAL();
        OgrenciSeviye o = (OgrenciSeviye)os.convertToEntity(os.getByID(OgrenciSeviyeID));

        SinifDAL s = new SinifDAL();
        // When no enrollment is found, an empty Sinif is returned and cached instead of null, so
        // callers always get an object.
        sinif = new Sinif();

        if (o != null)
            sinif = (Sinif)s.convertToEntity(s.getByID(o.SinifID));

        return sinif;
    }

    #region JS

    /// <summary>
    /// Gives the base class access to this control's literal for client-side variables.
    /// </summary>
    protected override Literal JavaScriptVariablesLiteral
    {
        get { return this.VariablesLiteral; }
    }

    #endregion JS
}
