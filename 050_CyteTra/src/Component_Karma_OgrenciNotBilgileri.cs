/*
 * Shows one mixed-class student's per-course results in a grid that is built in code rather than
 * in markup. drawGrid adds the columns, hooks the data and row events, and places the grid in
 * NotGridPlaceHolder. On postbacks it runs in OnInit, and on the first request it runs in OnLoad.
 * Rows come from find_by_OgrenciSeviye for EntityID and Donem. Sinif() resolves the student's
 * class once, through a student-level ID held in session, and the same class is used both for
 * building the grid and for the script variables written in OnPreRender.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Security.User;
using System.Web.UI.WebControls;

using Label = System.Web.UI.WebControls.Label;

public class Component_Karma_OgrenciNotBilgileri : KarmaNotGirisi_06_07
{
    /// <summary>
    /// Session key for the student-level ID, also used as the data field and unique name of a
    /// hidden grid column.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";

    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // On a fresh page load the ID left in session by an earlier page is dropped, so Sinif()
        // falls back to EntityID.
        if (!Page.IsPostBack)
        {
            Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        // Building the dynamic grid this early on postback lets its columns and template boxes
        // exist when posted state and view state are applied; on the first request OnLoad builds
        // it instead, so each request builds it only once.
        if (Page.IsPostBack)
        {
            drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e)
    {
        
        base.OnLoad(e);
        if (!Page.IsPostBack)
        {
            drawGrid(Sinif());
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs on every request after the grid is built; the variables are registered for the
        // class Sinif() has already cached.
        base.registerScriptFiles();
        base.registerVariables(Sinif(), "");
    }

    /// <summary>
    /// Creates a new grid on every call and replaces whatever the placeholder held, so only the
    /// last grid built in a request is shown and keeps its handlers.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit dersAdiWidth = Unit.Pixel(250);
        Unit haftalikDersSaatiWidth = Unit.Percentage(1);
        Unit donemNotuWidth = Unit.Percentage(1);
        Unit bcWidth = Unit.Percentage(1);
        Unit ntWidth = Unit.Percentage(2);
        Unit ysPuanWidth = Unit.Percentage(2);
        Unit ysNotWidth = Unit.Percentage(1);
        Unit sonucWidth = Unit.Percentage(5);

        notGrid = new bGrid();
        notGrid.ID = "G";

        notGrid.Skin = "not";

        // The whole grid and its master table are fixed at 500 pixels, of which the course name
        // column takes 250.
        notGrid.Width = Unit.Pixel(500);
        notGrid.MasterTableView.Width = Unit.Pixel(500);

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

        // Each column index field holds a position one lower than the column's place in the grid:
        // dersAdiColumn is -1 for grid column 0, hdsColumn is 0 for column 1, and so on up to
        // sonucColumn, which is 9 for column 10. Code that indexes Columns therefore adds one.
        int textIndex = -1;

        dersAdiColumn = textIndex;
        //BoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, dersAdiWidth); // was bGridColumnType.BGridBoundColumn

        hdsColumn = ++textIndex;
        // Each template column gets its own BGridPuanEditColumnTemplate bound to the named field,
        // with a FormatType chosen for that column.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_HaftalikDersSaati", "", "HaftalikDersSaati", // was bGridColumnType.BGridTemplateColumn
         true, haftalikDersSaatiWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), HorizontalAlign.Center); // was FormatType.AmountNoLimit

        d1PuanColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_1DonemPuan", "", "Donem1_Puani", true, ysPuanWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_Puani"), HorizontalAlign.Center); // was FormatType.Exam

        d1Column = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_1DonemNot", "", "Donem1_DonemNotu", true, ysNotWidth, // was bGridColumnType.BGridTemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Center); // was FormatType.Accumulated

        d2PuanColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_2DonemPuan", "", "Donem2_Puani", true, ntWidth, // was bGridColumnType.BGridTemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_Puani"), HorizontalAlign.Center); // was FormatType.Exam

        d2Column = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_1DonemNot", "", "Donem2_DonemNotu", true, donemNotuWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Center); // was FormatType.Accumulated

        bcColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_BC", "", "BeceriPuani", false, bcWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriPuani"), HorizontalAlign.Center, true); // was FormatType.SecondAccumulated

        ntColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_NT", "", "DersKesimiPuani", false, ntWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "DersKesimiPuani"), HorizontalAlign.Center); // was FormatType.Exam

        ysPuanColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YilSonuPuan", "", "YilSonuPuani", true, ntWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuPuani", false), HorizontalAlign.Center); // was FormatType.Point

        ysColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YilSonuNot", "", "YilSonuNotu", true, donemNotuWidth, // was bGridColumnType.BGridTemplateColumn
             new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Center); // was FormatType.Accumulated

        sonucColumn = ++textIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_Sonuc", "", "YilsonuSorumlu", "YilsonuSorumlu", true, sonucWidth); // was bGridColumnType.BGridBoundColumn

        // These four bound columns carry row keys: DersIDs reads DersHavuzuID back from them, and
        // the student-level column is named as the grid's selected ID field.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.BGridBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.BGridBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YetistirmeKursunaGirecek", "YetistirmeKursunaGirecek", false); // was bGridColumnType.BGridBoundColumn
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.BGridBoundColumn
        

        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        // The styling below indexes notGrid.Columns, so it follows ApplyColumns.
        notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.CssClass = "td";
        // sonucColumn is 9, so this styles grid column 10, which is the result column.
        notGrid.Columns[sonucColumn + 1].ItemStyle.CssClass = "td";//sorumlu
        notGrid.Columns[alanDalColumn + 1].ItemStyle.CssClass = "NtD";
        notGrid.Columns[0].ItemStyle.Font.Size = FontUnit.Point(8);
        
        // Clearing first leaves only the newly built grid in the placeholder.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        // Handlers run in the order they were added, so the local notGrid_ItemDataBound sees each
        // row after NotGrid_ItemDataBound has handled it.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);
    }

    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The grid raises NeedDataSource whenever it must bind; the rows are the year-end records
        // for the student-level ID in EntityID and the current Donem.
        DataSet myDataSet = new KRMYilSonuSinavDAL().find_by_OgrenciSeviye(EntityID, (int)Donem);

        notGrid.DataSource = myDataSet;
    }

    private void notGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows hold the result cell read below; header, footer and other rows are
        // skipped, which is also what makes the GridDataItem cast hold.
        if (!(e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item))
            return;

        GridDataItem item = (GridDataItem)e.Item;

        // The result cell arrives holding an enum member name. Each of the five known codes is
        // replaced by its localized category text, and any other text, including empty text, is
        // shown unchanged.
        string dersSonucu = item["YilsonuSorumlu"].Text;
        if (dersSonucu == KRMDersBasarilari.s.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.s);
        }
        else if (dersSonucu == KRMDersBasarilari.b.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.b);
        }
        else if (dersSonucu == KRMDersBasarilari.t.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.t);
        }
        else if (dersSonucu == KRMDersBasarilari.u.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.u);
        }
        else if (dersSonucu == KRMDersBasarilari.z.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.z);
        }
    }

    protected override KarmaNotGirisTipi notGirisTipi
    {
        get { return KarmaNotGirisTipi.OgrenciNotGirisi; } // was KarmaNotGirisTipi.HBNotGirisi
    }

    /// <summary>
    /// Never returns null: an unset value is stored and returned as an empty string, and that empty
    /// string then reaches Sinif() and the data query.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["EntityID"] == null)
            {
                ViewState["EntityID"] = "";
            }
            return ViewState["EntityID"].ToString();
        }
        set
        {
            ViewState["EntityID"] = value;
        }
    }

    /// <summary>
    /// Built fresh on each read from the hidden DersHavuzuID cell of every master row, in row
    /// order; an empty grid yields an empty list.
    /// </summary>
    protected override System.Collections.ArrayList DersIDs
    {
        get
        {
            ArrayList dersIDList = new ArrayList();
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                dersIDList.Add(((GridEditableItem)notGrid.MasterTableView.Items[i])["DersHavuzuID"].Text);
            }
            return dersIDList;
        }
    }

    protected override string KanaatMesaj
    {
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

    /// <summary>
    /// Loads the class once per control instance and afterwards returns the cached sinif. For
    /// example, on the first load the session key has been removed, so EntityID supplies the
    /// student-level ID and is stored in session; later postbacks read that session value even if
    /// EntityID has changed since. The student-level record supplies SinifID, and that ID loads the
    /// class.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null)
        {
            return sinif;
        }

        string seviyeID = "";
        if (Session[Component_Karma_OgrenciNotBilgileri.OGRENCISEVIYEID_SESSION] != null)
        {
            seviyeID = Session[Component_Karma_OgrenciNotBilgileri.OGRENCISEVIYEID_SESSION].ToString();
        }

        else
        {
            seviyeID = EntityID;
        }

        Session[Component_Karma_OgrenciNotBilgileri.OGRENCISEVIYEID_SESSION] = seviyeID;

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        CyteTra.GNL.Entities.OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(seviyeID));

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        return sinif;
    }

    /// <summary>
    /// Hands the base class the VariablesLiteral control from this control's markup.
    /// </summary>
    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }
}
