/*
 * Builds and binds a per-student grade grid, then locks the rows of religion-culture courses for
 * students who are exempt from that course. On a first visit the student-level id is cleared from
 * the session, and the grid is built in OnLoad. On a postback the grid is rebuilt in OnInit, so
 * its template controls exist before posted values and view state are restored. Sinif() resolves
 * the student's class once, caches it, and stores the id in session, where later calls read it.
 * Rows come from NeedDataSource. Result codes are turned into localized text during ItemDataBound.
 * PreRender registers the client script and variables and then applies the exemption lock to the
 * bound rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Entities;
using CyteTra.SNV.Enumeration;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Data;

public class Component_Karma_OgrenciNotGirisi_06_07 : KarmaNotGirisi_06_07
{

    /// <summary>
    /// This key is used three ways: as the session key for the student-level id, as the name of a
    /// hidden grid column, and as the grid's selected-id field. All three must stay equal.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    #region Resourcekeys

    /// <summary>
    /// Header resource keys for the two term-grade columns. They are also returned through
    /// Donem1ResourceKey and Donem2ResourceKey, so the column headers and the base class use the
    /// same text.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";

    #endregion

    protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    #region Page Events
    /// <summary>
    /// Session.Remove runs only on the first request, so a fresh visit resolves the student from
    /// EntityID rather than from an id left over from an earlier visit.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        if (!Page.IsPostBack)
        {
            Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        if (Page.IsPostBack)
        {
            // Building the grid here on postback, instead of in OnLoad, lets the dynamically added
            // columns and their inputs be recreated before ASP.NET restores their posted values.
            drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e)
    {
        if (Page.IsPostBack)
        {
            sinif = null;
        }
        base.OnLoad(e);

        if (!Page.IsPostBack)
        {
            drawGrid(Sinif());
        }
    }

    /// <summary>
    /// This runs after all events have been handled, so the script variables and the exemption lock
    /// reflect the final bound rows.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();
        registerVariables(Sinif(), "");

        DinMuafiyetiniUygula();
    }
    #endregion
    /// <summary>
    /// Leaves the grid unchanged unless the current student is exempt. Otherwise it finds each row
    /// whose hidden DersHavuzuID marks a religion-culture course, marks the row through its DersAdi
    /// cell and locks that row's inputs. The empty catch means any exception here stops the locking
    /// silently and the page still renders.
    /// </summary>
    private void DinMuafiyetiniUygula()
    {
        try
        {

            if (!CyteTra.GNL.Web.Component.DinMuafiyeti.OgrenciMuafMi(EntityID))
                return;

            foreach (GridDataItem gridItem in notGrid.Items)
            {
                // The cell text is HTML-decoded and trimmed, so a blank cell rendered as an HTML
                // space entity becomes an empty key and the row is skipped.
                string dersKey = Server.HtmlDecode(gridItem["DersHavuzuID"].Text).Trim();

                if (dersKey.Length == 0)
                    continue;

                if (CyteTra.GNL.Web.Component.DinMuafiyeti.DersHavuzuDinKulturuMu(dersKey))
                {
                    CyteTra.GNL.Web.Component.DinMuafiyeti.SatiriIsaretle(gridItem, "DersAdi");
                    CyteTra.GNL.Web.Component.DinMuafiyeti.SatirdakiGirisleriKilitle(gridItem);
                }
            }
        }
        catch
        {
        }
    }

    #region Initialize
    /// <summary>
    /// Creates a new grid each time it is called and replaces whatever the placeholder held. The
    /// grid has one label course column, 28 score and flag columns, and hidden key columns. Each
    /// column's index is stored for the base class. Old-curriculum columns are hidden for years
    /// from 2013 on, grouped header spans are added, and the data and bind handlers are attached.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {

        //////////////////////////// columnSizes /////////////////////////////////////

        Unit w1 = Unit.Percentage(15);
        Unit w2 = Unit.Percentage(2);
        Unit w3 = Unit.Percentage(2);
        Unit w4_sd = Unit.Percentage(5);
        Unit w4_bc = Unit.Percentage(2.75);
        Unit w5 = Unit.Percentage(5);
        Unit w6 = Unit.Percentage(2.25);
        Unit w7 = Unit.Percentage(2.25);
        // 15 / 3 is integer division, so this width is 5 percent, the same as w5.
        Unit w8 = Unit.Percentage(15 / 3);

        /////////////////////////////////////////////////////////////////////////////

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

        // Starting at -1 leaves dersAdiColumn at -1 and gives HDS index 0, D1 puan 1, D1 2, and so
        // on up to ElleSorumlu 28. Each stored index is therefore one less than the column's real
        // position, which is why lookups below add 1.
        int columnIndex = -1;

        #region DersColumn

        dersAdiColumn = columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, w1); // was bGridColumnType.Label

        #endregion
        #region HDSColumn

        hdsColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, w2,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), // was FormatType.SayisalNotGirisi
            HorizontalAlign.Center);

        #endregion

        #region D1PuanColumn

        d1PuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D1Puan", "", "Donem1_Puani", true, w5,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_Puani"), HorizontalAlign.Center); // was FormatType.SayisalNot

        #endregion
        #region D1Column

        d1Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, w3,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Center); // was FormatType.LTSNot

        #endregion

        #region D2PuanColumn

        d2PuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D2Puan", "", "Donem2_Puani", true, w5,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_Puani"), HorizontalAlign.Center); // was FormatType.SayisalNot

        #endregion
        #region D2Column

        d2Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, w3,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Center); // was FormatType.LTSNot

        #endregion

        #region BCColumn

        // BeceriGizle stays true when the setting is missing or empty. A value of "true" sets it
        // to false and "false" sets it to true. Any text Convert.ToBoolean cannot parse throws a
        // FormatException and stops the grid from being built.
        bool BeceriGizle = true;
        if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]))
        {
            if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]))
            {
                BeceriGizle = false;
            }
            else
            {
                BeceriGizle = true;
            }

        }


        // The flag is passed to the skill column and also selects the DersKesimi header span
        // further down. Change both together.
        bcColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_BC", "", "BeceriPuani", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriPuani"), HorizontalAlign.Center, BeceriGizle); // was FormatType.SayisalPuan

        #endregion
        #region StajColumn

        stajColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_staj", "", "StajSinavPuani", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "StajSinavPuani"), HorizontalAlign.Center); // was FormatType.SayisalPuan

        #endregion
        #region NTColumn

        ntColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_NT", "", "DersKesimiPuani", true, w4_sd,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "DersKesimiPuani"), HorizontalAlign.Center); // was FormatType.SayisalNot

        #endregion

        #region OY1PuanColumn

        oy1Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY1", "", "OYS_Puan_1", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_1"), HorizontalAlign.Center); // was FormatType.SozelPuan

        #endregion
        #region OY2PuanColumn

        oy2Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OY2", "", "OYS_Puan_2", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_2"), HorizontalAlign.Center); // was FormatType.SozelPuan

        #endregion

        #region SS01Puan
        ss01Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS01", "", "SS_Puan_1", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_1"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS02Puan
        ss02Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS02", "", "SS_Puan_2", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_2"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS03Puan
        ss03Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS03", "", "SS_Puan_3", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_3"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS04Puan

        ss04Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS04", "", "SS_Puan_4", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_4"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS05Puan
        ss05Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS05", "", "SS_Puan_5", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_5"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS06Puan
        ss06Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS06", "", "SS_Puan_6", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_6"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS07Puan
        ss07Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS07", "", "SS_Puan_7", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_7"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS08Puan
        ss08Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS08", "", "SS_Puan_8", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_8"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS09Puan
        ss09Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS09", "", "SS_Puan_9", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_9"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion
        #region SS10Puan
        ss10Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SS10", "", "SS_Puan_10", true, w4_bc,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_10"), HorizontalAlign.Center); // was FormatType.SozelPuan
        #endregion

        #region YSPuanColumn

        ysPuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_YSPuan", "", "YilSonuPuani", true, w4_sd,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuPuani", false), HorizontalAlign.Center); // was FormatType.YilSonu

        #endregion
        #region YSColumn

        ysColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_YS", "", "YilSonuNotu", true, w3,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Center); // was FormatType.LTSNot

        #endregion
        #region AGColumn

        agColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_AG", "", "YilsonuToplamAgirligi", true, w8,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuToplamAgirligi", false), HorizontalAlign.Center); // was FormatType.YilSonu

        #endregion
        #region SonucColumn

        sonucColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_Sonuc", "", "YilsonuSorumlu", "YilsonuSorumlu", true, w5); // was bGridColumnType.Label

        #endregion
        #region OdevAldiColumn

        odevAldiColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OdevAldi", "", "OdevAldi", true, w6,
            new SelectColumnTemplate("OdevAldi", true, notGirisTipi));

        #endregion
        #region AlanDalColumn

        alanDalColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_AlanDal", "", "AlanDalDersi", true, w6,
            new SelectColumnTemplate("AlanDalDersi", false, notGirisTipi));
        #endregion

        #region SinifGecmeNotuColumn

        sinifGecmeNotuColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_SinifGecmeNotu", "", "SinifGecmeNotu", true, w7,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "SinifGecmeNotu", false), HorizontalAlign.Center); // was FormatType.SinifGecmeNotu

        #endregion

        #region DersiBiraktiColumn

        dersiBiraktiColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_DersiBirakti", "", "DersiBirakti", true, w6,
            new SelectColumnTemplate("DersiBirakti", true, notGirisTipi));
        #endregion
        #region ElleSorumluluk Column

        elleSorumlulukColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_ElleSorumluluk", "", "ElleSorumlu", true, w6,
            new SelectColumnTemplate("ElleSorumlu", true, notGirisTipi));

        #endregion
        #region Hidden Column

        // The hidden label columns carry row keys to the client and to other code. DersHavuzuID is
        // the key the religion-exemption check reads, and isPuanNotHesapDahil is a hint column.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YetistirmeKursunaGirecek","YetistirmeKursunaGirecek" , false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); //din kultürü ve ahlak bilgisi dersi muaf edilmiş mi bununla anlıyoruz.. // was bGridColumnType.Label


        //hints
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "isPuanNotHesapDahil", "isPuanNotHesapDahil", false); // was bGridColumnType.Label

        #endregion

        // Row selection is keyed on the hidden student-level id column, whose name is the same
        // session key constant.
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        notGrid.ApplyColumns();

        // Positions are the stored indexes plus 1. For example, sonucColumn is 23, so Columns[24]
        // is the result column. Columns[0] is the course-name column.
        notGrid.Columns[0].ItemStyle.CssClass = "td";
        notGrid.Columns[sonucColumn + 1].ItemStyle.CssClass = "td";
        notGrid.Columns[alanDalColumn + 1].ItemStyle.CssClass = "NtD";

        // For years before 2013, D1, D2, OY1, OY2 and YS are shown. From 2013 on those five are
        // hidden. Display is set on both the applied grid column and its ColumnList definition so
        // the two stay in step.
        bool showOldColumns = EgitimYili < EgitimYillari.Yil_2013_2014;
        notGrid.Columns[d1Column + 1].Display = showOldColumns;
        notGrid.Columns[d2Column + 1].Display = showOldColumns;
        notGrid.Columns[oy1Column + 1].Display = showOldColumns;
        notGrid.Columns[oy2Column + 1].Display = showOldColumns;
        notGrid.Columns[ysColumn + 1].Display = showOldColumns;

        ((bGridColumn)notGrid.ColumnList.List[d1Column + 1]).Display = showOldColumns;
        ((bGridColumn)notGrid.ColumnList.List[d2Column + 1]).Display = showOldColumns;
        ((bGridColumn)notGrid.ColumnList.List[oy1Column + 1]).Display = showOldColumns;
        ((bGridColumn)notGrid.ColumnList.List[oy2Column + 1]).Display = showOldColumns;
        ((bGridColumn)notGrid.ColumnList.List[ysColumn + 1]).Display = showOldColumns;

        // The group header spans must add up to the number of displayed columns. Before 2013, with
        // the skill span at 3, that is 2 + 4 + 3 + 2 + 10 + 4 + 5 = 30. From 2013 on it is 2 + 2 +
        // 3 + 10 + 3 + 5 = 25. Adding or hiding a column needs the matching span changed.
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ders", 2);
        // The term group has four columns, D1 puan, D1, D2 puan and D2. From 2013 on only the two
        // puan columns remain visible.
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Donem", EgitimYili < EgitimYillari.Yil_2013_2014 ? 4 : 2);

        if (BeceriGizle)
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_DersKesimi", 3); //bc nt staj alanları
        }
        else
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_DersKesimi", 2); //bc nt staj alanları
        }
        if (EgitimYili < EgitimYillari.Yil_2013_2014)
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_OYS", 2);
        }
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_SS", 10);
        // The year-end group is year-end puan, YS, total weight and result, or three columns once
        // YS is hidden.
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_YilSonu", EgitimYili < EgitimYillari.Yil_2013_2014 ? 4 : 3);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet", 5);

        // The placeholder is cleared first, so a rebuilt grid with the same ID "G" never sits
        // beside an earlier instance.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached after the grid is placed on the page. The two ItemDataBound
        // handlers run in the order they are attached, so the NotGrid_ItemDataBound handler runs
        // before the local result-text handler.
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);
    }

    /// <summary>
    /// Loads the rows for the current student-level id and term each time the grid asks for data.
    /// The data set's column names must match the data fields used in drawGrid.
    /// </summary>
    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMYilSonuSinavDAL dal = new KRMYilSonuSinavDAL();
        DataSet dset = dal.find_by_OgrenciSeviye(EntityID, (int)Donem);

        notGrid.DataSource = dset;
    }

    #endregion
    #region Grid events

    /// <summary>
    /// Only data rows are handled, so header and footer items return early. The raw result code in
    /// the result cell is compared with each KRMDersBasarilari name and replaced with its localized
    /// category text. A value that matches none of them is left as it is.
    /// </summary>
    private void notGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType != GridItemType.AlternatingItem && e.Item.ItemType != GridItemType.Item)
        {
            return;
        }

        GridDataItem item = (GridDataItem)e.Item;

        String YilsonuSorumlu = item["YilsonuSorumlu"].Text;

        if (YilsonuSorumlu == KRMDersBasarilari.EMEK.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.EMEK);
        }
        else if (YilsonuSorumlu == KRMDersBasarilari.BASARISIZ.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.BASARISIZ);
        }
        else if (YilsonuSorumlu == KRMDersBasarilari.SORUMLU.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.SORUMLU);
        }
        else if (YilsonuSorumlu == KRMDersBasarilari.BASARILI.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.BASARILI);
        }
        else if (YilsonuSorumlu == KRMDersBasarilari.KISMENBASARILI.ToString())
        {
            item["YilsonuSorumlu"].Text = ResourceManager.getEnumCategory(typeof(KRMDersBasarilari), KRMDersBasarilari.KISMENBASARILI);
        }

    }
    #endregion

    #region Properties


    /// <summary>
    /// Tells the base class and the select-column templates that entries are made in the
    /// class-teacher role.
    /// </summary>
    protected override KarmaNotGirisTipi notGirisTipi
    {
        get { return KarmaNotGirisTipi.OgrenciNotGirisi; } // was KarmaNotGirisTipi.SinifOgretmeni
    }

    /// <summary>
    /// Backed by view state so the id survives postbacks. A missing value is stored as an empty
    /// string first, so the getter never returns null.
    /// </summary>
    public override String EntityID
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
    /// Rebuilt on every read from the rows currently in the grid, one DersHavuzuID text per row in
    /// display order. It is empty until the grid has been bound.
    /// </summary>
    protected override System.Collections.ArrayList DersIDs
    {
        get
        {
            System.Collections.ArrayList dersIDs = new System.Collections.ArrayList();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                dersIDs.Add(((GridEditableItem)notGrid.MasterTableView.Items[i])["DersHavuzuID"].Text);
            }
            return dersIDs;
        }
    }

    protected override String KanaatMesaj
    {
        get { return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj"); }
    }

    protected override String Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }

    protected override String Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    #endregion
    /// <summary>
    /// Returns the cached class if it is already set. Otherwise it takes the student-level id from
    /// EntityID, or from session when EntityID is empty, and writes it back to session so later
    /// requests in the same session use it. It then loads the student-level record and, through its
    /// SinifID, the class, which it caches in the sinif field.
    /// </summary>
    protected override CyteTra.GNL.Entities.Sinif Sinif()
    {
        if (sinif != null)
        {
            return sinif;
        }

        string ogrenciSeviyeID = "";

        if (EntityID.Length == 0 && Session[OGRENCISEVIYEID_SESSION] != null)
        {
            ogrenciSeviyeID = Session[OGRENCISEVIYEID_SESSION].ToString();
        }
        else
        {
            ogrenciSeviyeID = EntityID;
        }

        Session[OGRENCISEVIYEID_SESSION] = ogrenciSeviyeID;

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogs = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciSeviyeID));

        SinifDAL sinifDal = new SinifDAL();
        sinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(ogs.SinifID));

        return sinif;
    }

    /// <summary>
    /// Gives the base class the literal in which the client-side variables written in PreRender are
    /// rendered.
    /// </summary>
    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }
}
