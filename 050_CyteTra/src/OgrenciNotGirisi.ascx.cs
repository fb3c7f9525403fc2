/*
 * Builds a Telerik grid of one student's marks with one row per course, fills it with the year-end
 * exam data for the student level in EntityID and the current term, and turns each year-end
 * outcome code into localized text. The grid is rebuilt on every request: in OnLoad on the first
 * visit and in OnInit on postbacks, so the dynamically added control exists before posted values
 * are applied to it. The student level ID is kept in ViewState and also copied to Session, because
 * the rebuild in OnInit runs before ViewState is restored. Sinif() resolves and caches the class
 * for that student level, and both the grid build and script registration use it.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.UI.Web;
using Telerik.WebControls;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;


public partial class Component_Karma_OgrenciNotGirisi : KarmaNotGirisi
{
	#region Designer Code
	protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
	protected System.Web.UI.WebControls.Literal VariablesLiteral;
	#endregion

    #region Constants
    public const int GRID_HEIGHT = 270;
    public const int SCROLL_HEIGHT = 240;
    /// <summary>
    /// Used in three roles: the Session key for the student level ID, the data field of a hidden
    /// grid column, and the grid's SelectedIDUniqueName. The constant must therefore match the
    /// column name in the data returned by find_by_OgrenciSeviye.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    /// <summary>
    /// Header resource keys for the two term columns. Donem1ResourceKey and Donem2ResourceKey
    /// return the same values, so changing them here changes both uses.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";
    #endregion


    #region Page Event Handlers
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

		//Session temizleme fonksiyonu burada duruyor.
		if ( !Page.IsPostBack )
		{
			// Only on a fresh visit: dropping the stored ID makes Sinif() fall back to EntityID,
			// so an ID left in Session by an earlier page is not reused.
			Session.Remove( OGRENCISEVIYEID_SESSION );
		}
		
        if (Page.IsPostBack)
        {
            // On postback the grid is recreated during Init, so it is in the control tree before
            // view state and posted form values are loaded. EntityID's ViewState is not restored
            // yet at this point, which is why Sinif() reads the ID from this page's posted form here.
            drawGrid(Sinif());
        }
           
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // Post back değilse notları göster.
        if (!Page.IsPostBack)
        {
            // First visit: the session entry was removed in OnInit, so Sinif() reads EntityID here
            // and stores it in Session for the postbacks that follow.
            drawGrid(Sinif());
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        this.registerScriptFiles();
        // Sinif() returns the class cached during the grid build, so this call does no second
        // lookup.
        this.registerVariables(this.Sinif(), "");
    }

    #endregion

    #region Drawing Functions


    /// <summary>
    /// Grid'i çizer
    /// </summary>
    private void drawGrid(Sinif sinif)
    {

        // Bazı kolonlar için width değerlerini ayarlayalım.
        System.Web.UI.WebControls.Unit scoreswidth = Unit.Percentage(2.5);      // Not kolonları için
        System.Web.UI.WebControls.Unit hdswidth = Unit.Percentage(2.5);         // HDS kolonları için
        System.Web.UI.WebControls.Unit dersadiwidth = Unit.Percentage(15);      // Ders adı kolonu için
        System.Web.UI.WebControls.Unit yetswidth = Unit.Percentage(10);         // Yetkinlik durumu kolonu için

        // Grid oluşturalum
        notGrid = new bGrid();

        // Grid'in özellikleri
        notGrid.ID = "G";
        notGrid.Skin = "not";
        // The percentage widths of the columns are relative to this fixed 1200-pixel width.
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;

        // Sıralama olmasın
        notGrid.AllowSorting = false;

        // Paging kapalı
        notGrid.AllowPaging = false;

        //Grid tablo adı
        notGrid.MasterTableView.ID = "T";

        // Tekli sıralama olsun
        notGrid.MasterTableView.AllowMultiColumnSorting = false;

        // Special sorting
        notGrid.MasterTableView.AllowCustomSorting = true;

        // Sıralama olmasın
        notGrid.AllowSorting = false;

        // Paging kapalı
        notGrid.AllowPaging = false;

        // Client select olsun
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;

        // Column resize olmasın
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;


        #region Column Definitions
        // Column index fields start at -1 for the course-name column and count from 0 at HDS, so
        // each field is one less than the column's position in notGrid.Columns. For example,
        // sonucColumn ends up as 24 while the result column sits at Columns[25]. Code that indexes
        // Columns therefore adds 1.
        int lastIndex = -1;
        // Ders adı kolonu DersAd dan geliyor
        dersAdiColumn = lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, dersadiwidth); // was bGridColumnType.Visible

        // HDS Kolonu
        hdsColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, hdswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.HaftalikDersSaati

        // 1. Dönem kolonu
        d1Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Donem

        // 2. Dönem kolonu
        d2Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Donem

        bool isBeceriNotuVisible = true;

        // A missing or empty setting leaves the skill column shown, and "true" in any letter case
        // hides it. Any other text that is not a boolean makes Convert.ToBoolean throw a
        // FormatException, which stops the grid build.
        if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]))
        {
            if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]) == true)
            {
                isBeceriNotuVisible = false;
            }
            else
            {
                isBeceriNotuVisible = true;
            }


        }

        // The skill column is always added and only its visibility changes, so every later index
        // stays the same either way. The header span for this group further down must follow the
        // same flag.
        bcColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_BC", "", "BeceriNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "BeceriNotu"), HorizontalAlign.Center, isBeceriNotuVisible); // was bGridColumnType.TemplateColumn, FormatType.Beceri

        // 3. Ders Kesimi kolonu
        ntColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_NT", "", "DersKesimiNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "DersKesimiNotu"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Donem

        // 4. Ortalamalar 1
        oy1Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY1", "", "OYS_1", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "OYS_1"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 5. Ortalamalar 2
        oy2Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY2", "", "OYS_2", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "OYS_2"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 6. Ortalamalar 3
        oy3Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY3", "", "OYS_3", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "OYS_3"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 7. Ortalamalar 4
        oy4Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY4", "", "OYS_4", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "OYS_4"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 8. Sınav sonuçları 1
        ss01Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS01", "", "SS_1", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_1"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 9. Sınav sonuçları 2
        ss02Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS02", "", "SS_2", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_2"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 10. Sınav sonuçları 3
        ss03Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS03", "", "SS_3", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_3"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 11. Sınav sonuçları 4
        ss04Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS04", "", "SS_4", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_4"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 12. Sınav sonuçları 5
        ss05Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS05", "", "SS_5", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_5"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 13. Sınav sonuçları 6
        ss06Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS06", "", "SS_6", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_6"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 14. Sınav sonuçları 7
        ss07Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS07", "", "SS_7", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_7"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 15. Sınav sonuçları 8
        ss08Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS08", "", "SS_8", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_8"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 16. Sınav sonuçları 9
        ss09Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS09", "", "SS_9", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_9"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 17. Sınav sonuçları 10
        ss10Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS10", "", "SS_10", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_10"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 18. Sınav sonuçları 11
        ss11Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS11", "", "SS_11", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_11"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 19. Sınav sonuçları 12
        ss12Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS12", "", "SS_12", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_12"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 20. Sınav sonuçları 13
        ss13Column = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS13", "", "SS_13", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SS_13"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.DersEtkiliOrtalama

        // 21. Yıl Sonu
        ysColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_YS", "", "YilSonuNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Donem

        // 22. Ağıklık
        agColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_AG", "", "YilsonuToplamAgirligi", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuToplamAgirligi", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.HaftalikDersSaati

        // 23. Sonuc
        sonucColumn = ++lastIndex;
        // A plain bound column rather than an edit template, so its cell Text holds the raw
        // outcome code that notGrid_ItemDataBound later replaces with readable text.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_Sonuc", "", "YilsonuSorumlu", "YilsonuSorumlu", true, yetswidth); // was bGridColumnType.Visible

        // 24. Ödevi aldı 
        odevAldiColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OdevAldi", "", "OdevAldi", true, scoreswidth, new SelectColumnTemplate("OdevAldi", true, this.notGirisTipi)); // was bGridColumnType.TemplateColumn

        // 25. Alan/ dal dersi mi?
        alanDalColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_AlanDal", "", "AlanDalDersi", true, scoreswidth, new SelectColumnTemplate("AlanDalDersi", false, this.notGirisTipi)); // was bGridColumnType.TemplateColumn

        // 26. Sınıf geçme notu
        sinifGecmeNotuColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SinifGecmeNotu", "", "SinifGecmeNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "SinifGecmeNotu", false), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.SinifGecmeNotu

        // 27. Dersi Bıraktı
        dersiBiraktiColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_DersiBirakti", "", "DersiBirakti", true, scoreswidth, new SelectColumnTemplate("DersiBirakti", true, this.notGirisTipi)); // was bGridColumnType.TemplateColumn

        // 28. Ele Sorumluluk
        elleSorumlulukColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_ElleSorumluluk", "", "ElleSorumlu", true, scoreswidth, new SelectColumnTemplate("ElleSorumlu", true, this.notGirisTipi)); // was bGridColumnType.TemplateColumn

        // 29. Yetiştirme kursu notu
        ykColumn = ++lastIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_YK", "", "YetistirmeKursuNotu", true, scoreswidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YetistirmeKursuNotu"), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn, FormatType.Donem

        // Session data kolonu OGRENCISEVIYEID
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.Visible

        // Session data kolonu DersID
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Visible

        // Session data kolonu YetistirmeKursunaGirecek
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YetistirmeKursunaGirecek", "YetistirmeKursunaGirecek", false); // was bGridColumnType.Visible

        // Session data kolonu DersHavuzuID
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.Visible


        // Rows are identified by the student level ID. That ID and the other three hidden columns
        // above are added after all visible columns, so they do not shift any stored column index.
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        #endregion

        // Kollonları apply et
        notGrid.ApplyColumns();

        // Ders adı kolonu word wrap olmasın.
        notGrid.Columns[0].ItemStyle.Wrap = false;

        // Columns[0] is the course-name column, the one whose index field was set to -1.
        notGrid.Columns[0].ItemStyle.CssClass = "td";

        // sonucColumn + 1 turns the stored index into the grid position, which is Columns[25] for
        // the result column. In the same way, alanDalColumn + 1 on the next lines is Columns[27].
        notGrid.Columns[sonucColumn + 1].ItemStyle.Wrap = false;
        notGrid.Columns[sonucColumn + 1].ItemStyle.CssClass = "td";
        notGrid.Columns[alanDalColumn + 1].ItemStyle.CssClass = "NtD";

        #region Add Grid Header Column List

        // Group spans must add up to the visible columns in order: 2 (name, HDS) + 2 terms + 2 or
        // 1 (skill, section) + 4 averages + 13 exam results + 3 (year-end, weight, result) + 6
        // flags. That totals 32, or 31 with the skill column hidden, so adding or removing a
        // column means changing a span here.
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ders", 2);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Donem", 2);

        if (isBeceriNotuVisible)
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_DersKesimi", 2);
        }
        else
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_DersKesimi", 1);
        }

        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_OYS", 4);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_SS", 13);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_YilSonu", 3);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet", 6);

        #endregion

        // html controldeki place holdera grid'i add et
        NotGridPlaceHolder.Controls.Clear();
        // Clearing first means the placeholder only ever holds this freshly built grid.
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // NeedDataSource is the only place the grid gets its rows, whenever it binds.
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        // Two handlers are attached to ItemDataBound and run in the order they are attached, so
        // the outcome text replacement in notGrid_ItemDataBound runs after NotGrid_ItemDataBound.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);

		//YilSonuAdi kolonundaki değerleri gridde yazdırmak için eklendi.
		notGrid.ItemDataBound += new GridItemEventHandler( notGrid_ItemDataBound );
    }

    private void notGrid_NeedDataSource( object source, GridNeedDataSourceEventArgs e )
    {
        KRMYilSonuSinavDAL dal = new KRMYilSonuSinavDAL();
        // Rows are loaded by EntityID, the student level ID held in ViewState, and by the term
        // cast to its integer value. While EntityID is unset, the query is made with an empty
        // string.
        DataSet data = dal.find_by_OgrenciSeviye( EntityID, (int)Donem );

        notGrid.DataSource = data;
    }
    #endregion

	/// <summary>
	/// Replaces the raw year-end outcome code in the result cell of each data row with the
	/// localized description of the matching KRMDersBasarilari member. For example, a cell holding
	/// "BASARILI" shows the description of KRMDersBasarilari.BASARILI. Headers, footers and other
	/// item types are skipped because they have no such cell. The match is against member names as
	/// ToString() returns them, so the data must hold names, not numbers. Any other value,
	/// including an empty cell, is left unchanged.
	/// </summary>
	void notGrid_ItemDataBound( object sender, GridItemEventArgs e )
	{
        if (e.Item.ItemType != GridItemType.Item && e.Item.ItemType != GridItemType.AlternatingItem)
			return;

		GridDataItem item = ( GridDataItem )e.Item;


        string kriter_id = item["YilsonuSorumlu"].Text;

        if ( kriter_id == KRMDersBasarilari.ELLE_SORUMLU.ToString() )
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumDescription( typeof( KRMDersBasarilari ), KRMDersBasarilari.ELLE_SORUMLU );
        }
        else if ( kriter_id == KRMDersBasarilari.BASARISIZ.ToString() )
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumDescription( typeof( KRMDersBasarilari ), KRMDersBasarilari.BASARISIZ );
        }
        else if ( kriter_id == KRMDersBasarilari.BASARILI.ToString() )
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumDescription( typeof( KRMDersBasarilari ), KRMDersBasarilari.BASARILI );
        }
        else if ( kriter_id == KRMDersBasarilari.DENEYE_DUSMUS_BASARILI.ToString() )
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumDescription( typeof( KRMDersBasarilari ), KRMDersBasarilari.DENEYE_DUSMUS_BASARILI );
        }
        else if ( kriter_id == KRMDersBasarilari.DENEYE_DUSMUS_BASARISIZ.ToString() )
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumDescription( typeof( KRMDersBasarilari ), KRMDersBasarilari.DENEYE_DUSMUS_BASARISIZ );
		}
		 
	}
	#region Abstarct Property Implementations

    /// <summary>
    /// Fixes the entry mode to student marks; drawGrid passes this value to every
    /// SelectColumnTemplate it creates.
    /// </summary>
    protected override KarmaNotGirisTipi notGirisTipi
    {
        get { return KarmaNotGirisTipi.OgrenciNotGirisi; } // was KarmaNotGirisTipi.OgrenciNotu
    }

    public override string EntityID
    {
        get
        {
            // A missing entry is stored as an empty string on first read, so the getter never
            // returns null and ToString() always has a value to work on.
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
    /// Reads the hidden DersHavuzuID cell of every row as text, in row order. With no rows the list
    /// is empty, and the grid must already be built and bound for the list to hold anything.
    /// </summary>
    protected override System.Collections.ArrayList DersIDs
    {
        get
        {
            ArrayList ids = new ArrayList();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                ids.Add(notGrid.MasterTableView.Items[i]["DersHavuzuID"].Text);
            }

            return ids;
        }
    }

    protected override string KanaatMesaj
    {
        // Text comes from the resource named below and is looked up on every read, not cached.
        get { return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj"); }
    }

    #endregion

    /// <summary>
    /// Returns the same key used for the first term column header, so the base class and the grid
    /// header refer to one resource.
    /// </summary>
    protected override string Donem1ResourceKey
    {
        get
        {
            return RESOURCEKEY_D1;
        }
    }

    /// <summary>
    /// Same as Donem1ResourceKey, for the second term column.
    /// </summary>
    protected override string Donem2ResourceKey
    {
        get
        {
            return RESOURCEKEY_D2;
        }
    }

	/// <summary>
	/// Resolves the class of the student level once per control instance and caches it in the sinif
	/// field, so later calls in the same request skip the database. The ID comes from this page's
	/// posted hidden field on postback, else from Session when present, otherwise from EntityID,
	/// and is written back to Session and the hidden field so postbacks can rebuild
	/// the grid during Init. That ID loads the student level, and the level's SinifID then loads
	/// the class.
	/// </summary>
	protected override Sinif Sinif()
	{
		if ( sinif != null )
		{
			return sinif;
		}
		string ogrenciSeviyeID = "";
		string formKey = UniqueID + "$" + OGRENCISEVIYEID_SESSION;
		if ( Page.IsPostBack && Request.Form[ formKey ] != null )
		{
			ogrenciSeviyeID = Request.Form[ formKey ];
		}
		else if ( Session[ OGRENCISEVIYEID_SESSION ] != null )
		{
			ogrenciSeviyeID = Session[ OGRENCISEVIYEID_SESSION ].ToString( );
		}
		else
		{
			ogrenciSeviyeID = EntityID;
		}
		// Written back even when it was just read from Session, so after the first call the
		// session entry always reflects the ID this request used.
		Session[ OGRENCISEVIYEID_SESSION ] = ogrenciSeviyeID;
		Page.ClientScript.RegisterHiddenField( formKey, ogrenciSeviyeID );

		OgrenciSeviyeDAL o_seviye_dal = new OgrenciSeviyeDAL();
		OgrenciSeviye o_seviye = (OgrenciSeviye)o_seviye_dal.convertToEntity( o_seviye_dal.getByID( ogrenciSeviyeID ) );

		SinifDAL sinif_dal = new SinifDAL();
		// The class is chosen through the student level's SinifID, not from EntityID directly.
		sinif = (Sinif)sinif_dal.convertToEntity(sinif_dal.getByID(o_seviye.SinifID));

		return sinif;
	}

    /// <summary>
    /// Hands the base class the VariablesLiteral control declared in the markup.
    /// </summary>
    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral
    {
        get
        {
            return VariablesLiteral;
        }
    }
}
