/*
 * Builds a Telerik grid of one student level record's courses, with weekly hours, first- and
 * second-term averages and year-end score, and fills it through NeedDataSource from EntityID and
 * the inherited Donem value. On postbacks the grid is rebuilt during Init, and on first requests
 * during Load, so it exists in every request before binding. Sinif() resolves the student's class
 * from the session key or EntityID and caches it in a field; drawGrid and the PreRender variable
 * registration use that class. DersIDs passes the course pool IDs back to the base class from a
 * hidden column.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using CyteTra.KLS.UI.Web;

/// <summary>
/// Öğrenci Not Bilgisi - Klasik Sistem
/// </summary>
public class Component_Klasik_OgrenciNotBilgisi : KlasikNotGirisi_07_08
{
    /* Constants */
    #region .: Constant Fields :.
    public const int SCROLLBAR_HEIGHT = 220;
    /// <summary>
    /// The same string is the session key, a hidden grid column name and the grid's
    /// SelectedIDUniqueName, so renaming it changes all three.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";
    public const string RESOURCEKEY_N = "KlasikTopluNotGirisi_N";
    public const string RESOURCEKEY_P = "KlasikTopluNotGirisi_P";
    #endregion
    /* Constants */

    protected Literal NotGridHeaderLiteral;
    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Clearing the key first stops the Sinif() call below from reusing an id left by an
        // earlier request; with no entry it falls back to EntityID.
        Session.Remove(OGRENCISEVIYEID_SESSION);

        // On postbacks the dynamically created grid must be back in the control tree during Init
        // so its view state and events are restored; first requests build it in OnLoad instead, so
        // exactly one branch runs per request.
        if (Page.IsPostBack == true)
        {
            drawGrid(Sinif());
        }
    }

	protected override void OnLoad(EventArgs e)
	{
		base.OnLoad(e);

        if (Page.IsPostBack == false)
        {
            drawGrid(Sinif());
        }
	}

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();
        registerVariables(Sinif(), "");
    }

    private void drawGrid(Sinif sinif)
    {
        // 220 px, passed in the argument slot where the other columns give their width.
        Unit fontsize = Unit.Pixel(SCROLLBAR_HEIGHT);

        this.notGrid = new bGrid();
        this.notGrid.ID = "G";
        this.notGrid.Skin = "not";
        this.notGrid.Width = Unit.Pixel(410);
        this.notGrid.MasterTableView.Width = Unit.Pixel(410);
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

        // Starting at -1 gives dersAdiColumn -1, then hdsColumn 0, d1PuanColumn 1, d2PuanColumn 2
        // and ysPuanColumn 3 as each pre-increment runs.
        int orderCounter = -1;

        this.dersAdiColumn = orderCounter;
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, fontsize);

        this.hdsColumn = ++orderCounter;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, // was bGridColumnType.TemplateColumn
            "Klasik_OgrenciNotGirisi_HaftalikDersSaati", "", "HaftalikDersSaati", true,
            Unit.Pixel(40),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), // was FormatType.Number
             HorizontalAlign.Center);

        this.d1PuanColumn = ++orderCounter;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, // was bGridColumnType.TemplateColumn
            "Klasik_OgrenciNotGirisi_1DonemPuan", "", "Donem1_PuanOrtalamasi", true,
            Unit.Pixel(50),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem1_PuanOrtalamasi", false), // was FormatType.Percentage
             HorizontalAlign.Center);

        // Unlike the other score templates, this one uses the two-argument constructor, leaving
        // its last option at the template's default.
        this.d2PuanColumn = ++orderCounter;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, // was bGridColumnType.TemplateColumn
            "Klasik_OgrenciNotGirisi_2DonemPuan", "", "Donem2_PuanOrtalamasi", true,
            Unit.Pixel(50),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem2_PuanOrtalamasi"), // was FormatType.Percentage
             HorizontalAlign.Center);

        this.ysPuanColumn = ++orderCounter;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, // was bGridColumnType.TemplateColumn
            "Klasik_OgrenciNotGirisi_YilSonuPuan", "", "YilSonuPuani", true,
            Unit.Pixel(50),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilSonuPuani", false), // was FormatType.Percentage
             HorizontalAlign.Center);

        // These hidden columns carry row keys; DersIDs reads DersHavuzuID by unique name, so
        // removing that column breaks it.
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false);
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false);
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false);
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false);

        this.notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;

        // The grid columns exist only after this call, so the font change on Columns[0], the
        // course name column, must follow it.
        this.notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.Font.Size = 9;

        // Clearing first keeps a single grid with ID "G" in the placeholder even if drawGrid runs
        // again.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached on every rebuild because the grid object is new in each request.
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(this.NotGrid_ItemCreated);
        notGrid.ItemDataBound += this.NotGrid_ItemDataBound;
    }

    private void notGrid_NeedDataSource(object source,
        Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OgrenciDersDAL dal = new OgrenciDersDAL();
        
        // Rows are queried by the student level id in EntityID and the term number converted from
        // Donem.
        this.notGrid.DataSource = dal.find_by_OgrenciSeviye(EntityID, Convert.ToInt32(Donem));
    }

    #region .: Overrides :.

    public override string EntityID
    {
        get
        {
            // Storing an empty string on first read means the getter never returns null, even
            // after null was assigned.
            if (this.ViewState["EntityID"] == null)
            {
                this.ViewState["EntityID"] = "";
            }
            return this.ViewState["EntityID"].ToString();
        }
        set
        {
            this.ViewState["EntityID"] = value;
        }
    }

    protected override ArrayList DersIDs
    {
        get 
        {
            ArrayList dersIDs = new ArrayList();
            // One entry per grid row in display order, taken from the hidden DersHavuzuID cell
            // text; with no rows the list is empty, and notGrid must already be built.
            for (int Counter = 0; Counter < notGrid.MasterTableView.Items.Count; Counter++)
            {
                dersIDs.Add(notGrid.MasterTableView.Items[Counter]["DersHavuzuID"].Text);
            }

            return dersIDs;
        }
    }

    protected override string KanaatMesaj
    {
        get
        {
            return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj");
        }
    }

    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }

    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    protected override Sinif Sinif()
    {
        // Caching lets the later call from PreRender reuse the class found in Init or Load without
        // new queries.
        if (this.sinif != null)
        {
            return this.sinif;
        }

        string ogrenciSeviyeID = "";
        // A null or empty entry counts as missing; EntityID is then used, and the chosen id is
        // written back to the session.
        if (Session[OGRENCISEVIYEID_SESSION] != null
            && String.IsNullOrEmpty(Session[OGRENCISEVIYEID_SESSION].ToString()) == false)
        {
            ogrenciSeviyeID = Session[OGRENCISEVIYEID_SESSION].ToString();
        }
        else
        {
            ogrenciSeviyeID = EntityID;
        }
        Session[OGRENCISEVIYEID_SESSION] = ogrenciSeviyeID;

        OgrenciSeviyeDAL ogrSevDal = new OgrenciSeviyeDAL();
        // The record for that id is converted to an OgrenciSeviye whose SinifID selects the class.
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrSevDal.convertToEntity(ogrSevDal.getByID(ogrenciSeviyeID));

        SinifDAL dal = new SinifDAL();
        // When no student level record is found, this empty Sinif is the result, so callers always
        // get a non-null object.
        this.sinif = new Sinif();

        if (ogrenciSeviye != null)
        {
            this.sinif = (Sinif)dal.convertToEntity(dal.getByID(ogrenciSeviye.SinifID));
        }

        return this.sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    #endregion
}
