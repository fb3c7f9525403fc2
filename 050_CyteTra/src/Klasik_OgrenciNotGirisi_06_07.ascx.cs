/*
 * Builds and fills an editable grid of one student's yearly course grades, sized to the class
 * level of the student's enrolment. `Sinif()` resolves that class from a session value or
 * `EntityID` and caches it, and `drawGrid` uses its `Seviye` to pick column widths, to decide
 * which average and written-exam columns exist, and to set how wide the header groups are. The
 * grid is rebuilt on every request and put into the placeholder; it is built in `OnInit` on
 * postbacks and in `OnLoad` on the first request. `NeedDataSource` then loads the student's
 * courses for the current `Donem`. The overridden properties hand the row course IDs, resource
 * keys, the error text and the script literal to the `KlasikNotGirisi_06_07` base class.
 */
using System;
using System.Collections;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Business;

public class Component_Klasik_OgrenciNotGirisi_06_07 : KlasikNotGirisi_06_07
{
    public const int SCROLLBAR_HEIGHT = 220;
    /// <summary>
    /// Serves two purposes: it is the session key for the resolved student-level ID and the data
    /// field and unique name of the hidden column that `SelectedIDUniqueName` points to.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    /// <summary>
    /// These keys are both the header resources of the two term-grade columns and the values
    /// returned by `Donem1ResourceKey` and `Donem2ResourceKey`, so the base class gets the same
    /// keys the grid shows.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";

    /// <summary>
    /// Protected fields with the same IDs as the markup controls; `drawGrid` and
    /// `JavaScriptVariablesLiteral` rely on the placeholder and `VariablesLiteral` being present.
    /// </summary>
    protected Literal NotGridHeaderLiteral;
    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    /// <summary>
    /// `base.OnInit` runs first, and only then does any session or grid work happen.
    /// </summary>
    protected override void OnInit( EventArgs e )
    {
        base.OnInit( e );
        if( !Page.IsPostBack )
        {
            // On a fresh request the stored ID is dropped, so `Sinif()` resolves the level again
            // from `EntityID` rather than reusing an ID left in the session by an earlier page
            // visit.
            Session.Remove( OGRENCISEVIYEID_SESSION );
        }
        if( Page.IsPostBack )
        {
            // On postback the dynamic grid must exist by Init so that its view state and posted
            // values can be restored into it; building it later would lose the entered grades.
            drawGrid( Sinif() );
        }
    }

    protected override void OnLoad( EventArgs e )
    {
        base.OnLoad( e );
        if( !Page.IsPostBack )
        {
            // First request only; postbacks already built the grid in `OnInit`, so building it
            // again here would replace that grid and its restored state.
            drawGrid( Sinif() );
        }
    }

    protected override void OnPreRender( EventArgs e )
    {
        base.OnPreRender( e );
        registerScriptFiles();
        // `Sinif()` returns the instance cached by `drawGrid`, so the level here matches the
        // grid's columns.
        registerVariables( Sinif(), "" );
        Page.ClientScript.RegisterHiddenField( UniqueID + "$" + OGRENCISEVIYEID_SESSION, Convert.ToString( Session[ OGRENCISEVIYEID_SESSION ] ) );
    }

    private void drawGrid( Sinif sinif )
    {
        // Levels below 5 get 4% per data column and levels 5 and up get 3%, because the upper
        // levels show seven more columns; the course-name column gets 16% in both cases.
        Unit saatWidth, gradeWidth;
        if( (int)sinif.Seviye < 5 )
        {
            saatWidth = Unit.Percentage( 4 );
            gradeWidth = Unit.Percentage( 16 );
        }
        else
        {
            saatWidth = Unit.Percentage( 3 );
            gradeWidth = Unit.Percentage( 16 );
        }

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel( 1200 );
        notGrid.MasterTableView.Width = Unit.Pixel( 1200 );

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

        // Column indexes are stored in base-class fields. The counter starts at -1, so the
        // course-name column is recorded as -1 and the weekly-hours column becomes 0. Example for
        // a level above 4: the term columns are 1–2, the performances are 5–7 with their average
        // at 8, the exams are 9–12, and the last three columns (average, judgement, term grade)
        // are 25, 26 and 27. For level 4 and below the same three land at 18, 19 and 20.
        int columnCount = -1;
        dersAdiColumn = columnCount;
        notGrid.ColumnList.Add( bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, gradeWidth ); // was bGridColumnType.Text
        hdsColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false ), HorizontalAlign.Center ); // was FormatType.Eleven
        d1Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Not, "Donem1_DonemNotu" ), HorizontalAlign.Center ); // was FormatType.Ten
        d2Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Not, "Donem2_DonemNotu" ), HorizontalAlign.Center ); // was FormatType.Ten
        ysNotColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YSNot", "", "YilSonuNotu", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Not, "YilSonuNotu", false ), HorizontalAlign.Center ); // was FormatType.Ten
        agColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_YSAg", "", "YilsonuToplamAgirligi", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "YilsonuToplamAgirligi", false ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        performans1Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersIciPerformans1", "", "Perf1", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf1" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        performans2Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersIciPerformans2", "", "Perf2", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf2" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        performans3Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersIciPerformans3", "", "Perf3", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf3" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        if( (int)sinif.Seviye > 4 )
        {
            performansOrtalamaColumn = ++columnCount;
            // Its data field is empty, so this average column is bound to no data column; the same
            // is true of the homework average, the project average and the term-grade column.
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersIciPerformansOrt", "", "PerformansOrtalama", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "", false ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        }
        if( (int)sinif.Seviye > 4 )
        {
            y1Column = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili1", "", "Yazili1", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Yazili1" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
            y2Column = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili2", "", "Yazili2", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Yazili2" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
            y3Column = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili3", "", "Yazili3", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Yazili3" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
            y4Column = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili4", "", "Yazili4", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Yazili4" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        }
        performansOdev1AldiColumn = ++columnCount;
        // Each homework score column comes right after a select column that marks whether that
        // homework was given; the project block follows the same order with one select column for
        // all three projects.
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf1OdevAldi", "", "Perf1OdevAldi", true, saatWidth, new SelectColumnTemplate( "Perf1OdevAldi", true ) );
        performansOdev1Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf1Odev", "", "Perf1Odev", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf1Odev" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        performansOdev2AldiColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf2OdevAldi", "", "Perf2OdevAldi", true, saatWidth, new SelectColumnTemplate( "Perf2OdevAldi", true ) );
        performansOdev2Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf2Odev", "", "Perf2Odev", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf2Odev" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        performansOdev3AldiColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf3OdevAldi", "", "Perf3OdevAldi", true, saatWidth, new SelectColumnTemplate( "Perf3OdevAldi", true ) );
        performansOdev3Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf3Odev", "", "Perf3Odev", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Perf3Odev" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        if( (int)sinif.Seviye > 4 )
        {
            performansOdevOrtalamaColumn = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_PerformansOdevOrt", "", "PerformansOdevOrtalama", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "", false ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        }
        projeAldiColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeAldi", "", "YillikProjeAldi", true, saatWidth, new SelectColumnTemplate( "YillikProjeAldi", true ) );
        proje1Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje1", "", "Proje1", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Proje1" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        proje2Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje2", "", "Proje2", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Proje2" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        proje3Column = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje3", "", "Proje3", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "Proje3" ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        if( (int)sinif.Seviye > 4 )
        {
            projeOrtalamaColumn = ++columnCount;
            notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeOrt", "", "ProjeOrtalama", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "", false ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        }
        ortalamaColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Ort", "", "PuanOrtalamasi", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.DecimalPuan, "PuanOrtalamasi", false ), HorizontalAlign.Center ); // was FormatType.TwoDecimalNumber
        kanaatColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Kanaat", "", "KanaatNotu", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Not, "KanaatNotu" ), HorizontalAlign.Center ); // was FormatType.Six
        donemNotColumn = ++columnCount;
        notGrid.ColumnList.Add( bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DonemNot", "", "DonemNotu", true, saatWidth, new BGridPuanEditColumnTemplate( bNotTextBox.FormatType.Not, "", false ), HorizontalAlign.Center ); // was FormatType.Ten

        // Hidden columns carry the row keys; `DersIDs` reads `DersHavuzuID` from them, so they
        // must stay in the column list even though they are never shown.
        notGrid.ColumnList.Add( bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false ); // was bGridColumnType.Text
        notGrid.ColumnList.Add( bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false ); // was bGridColumnType.Text
        notGrid.ColumnList.Add( bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false ); // was bGridColumnType.Text
        notGrid.ColumnList.Add( bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false ); // was bGridColumnType.Text
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;

        // `Columns` is filled only by `ApplyColumns`, so the styling of column 0 has to come after
        // it.
        notGrid.ApplyColumns();
        notGrid.Columns[0].ItemStyle.Wrap = false;
        notGrid.Columns[0].ItemStyle.CssClass = "td";

        // Header group spans must add up to the visible columns in the order they were added.
        // Above level 4: 2+2+2+4+4+7+5+3 = 29, which is the course name plus 28 data columns. At
        // level 4 and below there are no exam columns and no average columns: 2+2+2+3+6+4+3 = 22.
        // Adding or removing a column means changing the matching span here.
        if( (int)Sinif().Seviye > 4 )
        {
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Ders", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Donem", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Yilsonu", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Performans", 4 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Yazili", 4 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_PerformansOdevi", 7 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Proje", 5 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Ozet", 3 );
        }
        else
        {
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Ders", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Donem", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Yilsonu", 2 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Performans", 3 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_PerformansOdevi", 6 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Proje", 4 );
            notGrid.HeaderColumnList.Add( "Klasik_OgrenciNotGirisi_Header_Ozet", 3 );
        }
        // Clearing first keeps the placeholder at a single grid even if `drawGrid` runs more than
        // once in a request.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add( notGrid );

        // The strings are the names of client-side functions; the row context menu is hooked up
        // only when `ShowContextMenu` is set.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        if( ShowContextMenu )
        {
            notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";
        }
        // A new grid object is created on each request, so the handlers have to be attached again
        // each time.
        notGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler( notGrid_NeedDataSource );
        notGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler( NotGrid_ItemCreated );
        notGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler( NotGrid_ItemDataBound );
    }

    private void notGrid_NeedDataSource( object source, Telerik.WebControls.GridNeedDataSourceEventArgs e )
    {
        // Rows are loaded by `EntityID` and by the term, which `Convert.ToInt32` turns into a
        // number; a term that is not numeric throws here. This does not use the session ID that
        // `Sinif()` may have used.
        System.Data.DataSet dsDersler = new OgrenciDersDAL().find_by_OgrenciSeviye( EntityID, Convert.ToInt32( Donem ) );
        notGrid.DataSource = dsDersler;
    }

    /// <summary>
    /// Backed by view state so the ID survives postbacks; the getter stores and returns an empty
    /// string on first read, so it never returns null.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if( ViewState[ "EntityID" ] == null )
            {
                ViewState[ "EntityID" ] = "";
            }
            return ViewState[ "EntityID" ].ToString();
        }
        set
        {
            ViewState[ "EntityID" ] = value;
        }
    }

    #region Abstract Methods
    /// <summary>
    /// Builds a new list on each read, holding the hidden `DersHavuzuID` cell text of each bound
    /// row in grid order; the list is empty when the grid has no rows.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList array = new ArrayList();
            for( int i = 0; i < notGrid.MasterTableView.Items.Count; i++ )
            {
                array.Add( notGrid.MasterTableView.Items[ i ][ "DersHavuzuID" ].Text );
            }
            return array;
        }
    }

    protected override string KanaatMesaj
    {
        get { return ResourceManager.getResourceValue( "Klasik_OgrenciNotGirisi_KanaatHataMesaj" ); }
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
    /// Resolved once per request and cached in `sinif`. On postback the ID comes from the page's
    /// own hidden field when it is non-empty; otherwise it comes from the session when it is
    /// non-empty and from `EntityID` otherwise, and it is written back to the session. The session
    /// value therefore takes precedence over `EntityID` on every later call until a fresh request
    /// clears it.
    /// </summary>
    protected override Sinif Sinif()
    {
        if( sinif != null )
            return sinif;

        string ogrenciSeviyeID = "";
        string postedID = Page.IsPostBack ? Page.Request.Form[ UniqueID + "$" + OGRENCISEVIYEID_SESSION ] : null;
        if( !string.IsNullOrEmpty( postedID ) )
        {
            ogrenciSeviyeID = postedID;
        }
        else if( Session[ OGRENCISEVIYEID_SESSION ] != null
            && !string.IsNullOrEmpty( Session[ OGRENCISEVIYEID_SESSION ].ToString() ) )
        {
            ogrenciSeviyeID = Session[ OGRENCISEVIYEID_SESSION ].ToString();
        }
        else
        {
            ogrenciSeviyeID = EntityID;
        }
        Session[ OGRENCISEVIYEID_SESSION ] = ogrenciSeviyeID;

        OgrenciSeviyeDAL os = new OgrenciSeviyeDAL();
        OgrenciSeviye curOS = (OgrenciSeviye)os.convertToEntity( os.getByID( ogrenciSeviyeID ) );

        SinifDAL s = new SinifDAL();
        // Starts as an empty `Sinif` so callers always receive an object; it is replaced only when
        // the student-level record is found.
        sinif = new Sinif();

        if( curOS != null )
            sinif = (Sinif)s.convertToEntity( s.getByID( curOS.SinifID ) );

        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return this.VariablesLiteral; }
    }
    #endregion Abstract Methods


}
