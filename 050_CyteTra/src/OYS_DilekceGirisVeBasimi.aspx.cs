/*
 * Lists students from the checked classes, shows the chosen student's course grades and exam-entry
 * flags, saves which courses they will sit for the selected exam round, and previews petition
 * documents. OnInit builds both grids on every request. Page_Load fills the class list, the round
 * drop-down, the year text and the date only on the first load. The fetch button rebinds the
 * student grid, whose NeedDataSource sends the checked class IDs as XML. A row click posts back
 * and rebinds the course grid for that student, which the save button later reads back. Preview
 * builds the report from the selected student-level IDs.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KRM.Report;
using Panel = System.Web.UI.WebControls.Panel;

#endregion


public class _KRM__SNV_OYS_DilekceGirisVeBasimi : ReportMainPage
{
    #region UI

    #region grid tanımlamaları

    private bGrid gridOgrenciler;
    private bGrid gridDersler;
    #endregion

    #region hidden fields

    protected HiddenField hdnSeviyeler;

    /// <summary>
    /// Unique name of the row-number column in both grids; each grid's ItemDataBound writes the
    /// running row number into it.
    /// </summary>
    const string COL_NUMBER = "Number";

    #endregion

    #region controls

    protected bPanel BPanel4;
    protected bPanel pnlSinifSecimi;
    protected bLabel sinifLbl;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bRadioButton rdbTumOgrenciler;
    protected bRadioButton rdbGirmesiGerekenler;
    protected bButton btnOgrencileriGetir;
    protected bPanel BPanel2;
    protected bLabel lblSinavSirasi;
    protected bDropDownList ddlSinavSirasi;
    protected bPanel BPanel1;
    protected Panel pnlOgrenciler;
    protected Panel pnlDersler;
    protected bButton btnDersleriKaydet;
    protected bPanel BPanel3;
    protected bRadioButton rbNumarayaGore;
    protected bRadioButton rbSoyadaGore;
    protected bRadioButton rbAdaGore;
    protected bCheckBox cbSinifBazinda;
    protected bLabel lblDersYili;
    protected bTextBox txtDersYili;
    protected bLabel lblTarih;
    protected bDateTimePicker dtpTarih;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;

    #endregion
    #endregion

    #region OnInit
    /// <summary>
    /// The grids are created in OnInit on every request, not just the first. Dynamically added
    /// controls must exist before view state is loaded and postback events are raised. Without
    /// this, row selection, checkbox states and SelectedIndexChanged would be lost on postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createOgrencilerGrid();
        createDerslerGrid();
    }
    #endregion
 
    #region Page_Load
    protected void Page_Load(object sender, EventArgs e)
    {
        // Only on the first load; on later postbacks the class checkboxes, round selection, year
        // text and date keep the user's values through view state.
        if (!Page.IsPostBack)
        {
            fillSinifBox();
            gridOgrenciler.CurrentPageIndex = 0;
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back);
            // Keeps the part of EgitimYili's string after the first underscore and turns the
            // remaining underscores into hyphens, e.g. "A_2012_2013" becomes "2012-2013". With no
            // underscore, IndexOf gives -1, so the whole string is kept with underscores replaced.
            txtDersYili.Text = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
            dtpTarih.SelectedDate = DateTime.Now.Date;
            fillDropDownList();
        }
    }
    #endregion

    #region ActionBar_Click
    protected void actionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                // Preview runs only when a student row is selected; otherwise the click does
                // nothing.
                if (gridOgrenciler.SelectedIDs.Count > 0)
                {
                    Preview(PopUpLiteralPanel);
                }
                break;
        }
    }
    #endregion

    #region ogrencileriGetir_OnClick
    protected void ogrencileriGetir_OnClick(object sender, EventArgs e)
    {
        // Rebind raises NeedDataSource, so the list is fetched again with the current class
        // checkboxes, filter radios, sort radios and cbSinifBazinda.
        gridOgrenciler.Rebind();
    }
    #endregion

    #region dersleriKaydetBtn_Click
    protected void dersleriKaydetBtn_Click(object sender, EventArgs e)
    {
        saveDersler();
    }
    #endregion

    #region createOgrencilerGrid
    private void createOgrencilerGrid()
    {
        gridOgrenciler = new bGrid();
        gridOgrenciler.ID = "G_OYS_OG";
        gridOgrenciler.MasterTableView.ID = "T_OYS_OG";

        gridOgrenciler.Width = Unit.Percentage(100);
        gridOgrenciler.MasterTableView.Width = Unit.Percentage(100);

        gridOgrenciler.EnableAJAX = false;
        // Single selection keeps SelectedIDs to at most one entry, which
        // gridOgrenciler_SelectedIndexChanged relies on when it reads SelectedIDs[0].
        gridOgrenciler.AllowMultiRowSelection = false;
        // A row click posts back to the server, which raises SelectedIndexChanged and reloads the
        // course grid for the clicked student.
        gridOgrenciler.ClientSettings.EnablePostBackOnRowClick = true;
        gridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;

        gridOgrenciler.ClientSettings.Scrolling.AllowScroll = false;
        gridOgrenciler.ClientSettings.Scrolling.UseStaticHeaders = true;
        gridOgrenciler.ClientSettings.ApplyStylesOnClient = true;


        gridOgrenciler.ClientSettings.Selecting.EnableDragToSelectRows = false;

        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Text
        gridOgrenciler.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "Sec", "Sec", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.ClientSelect
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "OYS_DilekceGirisVeBasimi_OgrGrid_Nosu", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Text
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "OYS_DilekceGirisVeBasimi_OgrGrid_Adi", "", "Adi", "Adi", true, Unit.Percentage(23), HorizontalAlign.Left); // was bGridColumnType.Text
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(33), HorizontalAlign.Left); // was bGridColumnType.Text
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(14), HorizontalAlign.Center); // was bGridColumnType.Text
        // Hidden zero-width key column. It feeds SelectedIDs through SelectedIDUniqueName, and
        // setSelectRow matches against its cell text.
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.Text

        gridOgrenciler.ApplyColumns();

        gridOgrenciler.SelectedIDUniqueName = "OgrenciSeviyeID";
        gridOgrenciler.Columns[0].ItemStyle.CssClass = "GridHeader";
        pnlOgrenciler.Controls.Clear();
        pnlOgrenciler.Controls.Add(gridOgrenciler);

        // These strings name client-side script functions that run when the grid is created and
        // when a row is clicked.
        gridOgrenciler.ClientSettings.ClientEvents.OnGridCreated = "BGridCreatedOgrenciler";
        gridOgrenciler.ClientSettings.ClientEvents.OnRowClick = "RowClickOgrenciler";
        gridOgrenciler.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);
        gridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(ogrenciGrid_NeedDataSource);
        gridOgrenciler.SelectedIndexChanged += new EventHandler(gridOgrenciler_SelectedIndexChanged);
    }
    #endregion

    #region setSelectRow
    /// <summary>
    /// Scans the bound rows in order and marks the first row whose hidden OgrenciSeviyeID cell text
    /// equals the given value. If nothing matches, the selection is left unchanged.
    /// </summary>
    private void setSelectRow(string ogrenciseviyeid)
    {
        for (int i = 0; i < gridOgrenciler.Items.Count; i++)
        {
            if (gridOgrenciler.Items[i]["OgrenciSeviyeID"].Text == ogrenciseviyeid)
            {
                gridOgrenciler.Items[i].Selected = true;
                break;
            }
        }
    }
    #endregion
   
    #region ogrenciGrid_ItemDataBound
    private void ogrenciGrid_ItemDataBound(Object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // The number shown is the grid's Items.Count at the moment this row is bound, plus
            // one. For example, if two rows are already in Items, this row shows 3.
            dataItem[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }
    #endregion

    #region ogrenciGrid_NeedDataSource
    private void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Sort code sent to the query: 1 for number, 2 for surname, and 3 in every other case,
        // including the name radio or no radio checked. The initial -1 is always overwritten.
        int sortingOrderType=-1;
        if (rbNumarayaGore.Checked)
        {
            sortingOrderType = 1;
        }
        else if (rbSoyadaGore.Checked)
        {
            sortingOrderType = 2;
        }
        else
        {
            sortingOrderType = 3;
        }

        DataSet dSet = new DataSet();
        KRMOgrenciDAL ogrenciDAL = new KRMOgrenciDAL();
        int pageNumber = 1;
        // Always asks for page 1 with a page size of 9999, so the whole matching list arrives in
        // one call. rdbGirmesiGerekenler decides whether only students due for the exam are
        // returned.
        dSet = ogrenciDAL.find_forOrtalamaYukseltmeSinavi( getCheckedSinifIDListAsXML(), rdbGirmesiGerekenler.Checked, sortingOrderType, cbSinifBazinda.Checked, pageNumber, 9999);
        // If the query returns no tables, no data source is set and the grid binds nothing.
        if (dSet.Tables.Count > 0)
        {
            gridOgrenciler.DataSource = dSet.Tables[0];
            // The total row count is read from the first cell of the second result table.
            gridOgrenciler.VirtualItemCount = (int)dSet.Tables[1].Rows[0][0];
        }
    }
    #endregion

    #region gridOgrenciler_SelectedIndexChanged
    private void gridOgrenciler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clears the previous student's rows so that Rebind raises NeedDataSource and loads fresh
        // data instead of reusing the old source.
        gridDersler.DataSource = null;
        // Marks the row carrying the selected OgrenciSeviyeID as selected in the grid's items.
        setSelectRow(gridOgrenciler.SelectedIDs[0].ToString());
        gridDersler.Rebind();
    }
    #endregion
    
    #region gridOgrenciler_ItemCommand
    protected void gridOgrenciler_ItemCommand(object source, GridCommandEventArgs e)
    {
    }
    #endregion

    #region createDerslerGrid
    private void createDerslerGrid()
    {
        gridDersler = new bGrid();
        gridDersler.ID = "G_OYS_D";
        gridDersler.MasterTableView.ID = "T_OYS_D";

        gridDersler.Width = Unit.Percentage(100);
        gridDersler.MasterTableView.Width = Unit.Percentage(100);

        gridDersler.MasterTableView.AllowMultiColumnSorting = false;
        gridDersler.ClientSettings.Scrolling.AllowScroll = false;
        gridDersler.ClientSettings.Scrolling.UseStaticHeaders = false;
        gridDersler.ClientSettings.Selecting.AllowRowSelect = true;

        gridDersler.Height = Unit.Percentage(100);
        gridDersler.MasterTableView.AllowCustomSorting = true;
        // A page size of 300 lets a student's whole course list fit on one page, so
        // getSelectedDers sees every row when saving.
        gridDersler.PageSize = 300;
        gridDersler.AllowMultiRowSelection = true;

        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.CheckBox, "", "", "Sec", "Sec", true, Unit.Percentage(8), HorizontalAlign.Left);
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "DersBilgisi_mn_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "DersSelector_HDS", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "1.Dn", "", "Donem_1_Notu", "Donem_1_Notu", true, Unit.Percentage(8), HorizontalAlign.Left); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "YilSonuNot_Donem2", "", "Donem_2_Notu", "Donem_2_Notu", true, Unit.Percentage(8), HorizontalAlign.Left); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "YilSonuNot_YilSonu", "", "YilsonuNotu", "YilsonuNotu", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "YilSonuNot_Header_Agirlik", "", "YilsonuToplamAgirligi", "YilsonuToplamAgirligi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Text
        // Hidden flag column; a cell text of "1" pre-checks the row's Sec checkbox in
        // DersGrid_ItemDataBound.
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OrtalamaYukseltmeSinavinaGirecekMi", "OrtalamaYukseltmeSinavinaGirecekMi", false); // was bGridColumnType.Text
        gridDersler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Text
        gridDersler.ApplyColumns();

        // SelectedIDs of this grid come from the hidden OgrenciDersID column, the same value
        // getSelectedDers collects for saving.
        gridDersler.SelectedIDUniqueName = "OgrenciDersID";
        gridDersler.Columns[0].ItemStyle.CssClass = "GridHeader";
        pnlDersler.Controls.Clear();
        pnlDersler.Controls.Add(gridDersler);

        gridDersler.ClientSettings.ClientEvents.OnGridCreated = "BGridCreated";
        gridDersler.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        gridDersler.ItemDataBound += new GridItemEventHandler(DersGrid_ItemDataBound);
        gridDersler.NeedDataSource += new GridNeedDataSourceEventHandler(DersBGrid_NeedDataSource);
    }
    #endregion

    #region DersGrid_ItemDataBound
    private void DersGrid_ItemDataBound(Object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            dataItem[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
            // Parsing and reprinting normalises the weekly hours text, e.g. "2.00" is shown as
            // "2". The parse follows the current culture's number format.
            dataItem["HaftalikDersSaati"].Text = double.Parse(dataItem["HaftalikDersSaati"].Text) + "";
            
            // A negative total weight is shown as an empty cell, and the rounding step below then
            // skips it.
            if (double.Parse(dataItem["YilsonuToplamAgirligi"].Text) < 0)
            {
                dataItem["YilsonuToplamAgirligi"].Text = "";
            }

            // Only the text "1" checks the box; any other value unchecks it, so each bind resets
            // the checkboxes to the stored flags.
            if (dataItem["OrtalamaYukseltmeSinavinaGirecekMi"].Text == "1")
            {
                (dataItem["Sec"].Controls[0] as CheckBox).Checked = true;
            }
            else
            {
                (dataItem["Sec"].Controls[0] as CheckBox).Checked = false;
            }

            if (dataItem["YilsonuToplamAgirligi"].Text.Trim() != "")
            {
                // Rounds the weight to zero decimal places through Converter.DecimalRound and
                // shows it without a fractional part.
                dataItem["YilsonuToplamAgirligi"].Text = Converter.DecimalRound(decimal.Parse(dataItem["YilsonuToplamAgirligi"].Text), 0, false) + "";
            }
        }
    }
    #endregion

    #region DersBGrid_NeedDataSource
    private void DersBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMOgrenciNotlariDAL ogrenciNotDAL = new KRMOgrenciNotlariDAL();
        DataSet dSet = new DataSet();
        string ogrenciSeviyeIDs = "";
        // With no student selected an empty ID string is sent. Otherwise the IDs come from
        // hdnSeviyeler's value, not from the grid's SelectedIDs.
        if (gridOgrenciler.SelectedIDs.Count > 0)
        {
            ogrenciSeviyeIDs = hdnSeviyeler.Value;
        }
        // Grades and exam-entry flags depend on both the student level and the exam round chosen
        // in ddlSinavSirasi.
        dSet = ogrenciNotDAL.Find_OgrenciNotlari_ByOgrenciSeviyeIDSinavSirasiForOYS(ogrenciSeviyeIDs, Converter.stringToInt32(ddlSinavSirasi.SelectedValue));
        if (dSet.Tables.Count > 0)
        {
            gridDersler.DataSource = dSet.Tables[0];
        }
    }
    #endregion

    #region fillDropDownList
    protected void fillDropDownList()
    {
        ddlSinavSirasi.Items.Clear();
        // Fills the exam rounds 1 to 4; the item text also serves as the value read by
        // Converter.stringToInt32.
        for (int i = 1; i < 5; i++)
        {
            ddlSinavSirasi.Items.Add(i.ToString());
        }
    }
    #endregion

    #region fillSinifBox
    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";
        SinifDAL sinifDAL = new SinifDAL();
        // Only classes of the current user's DersYiliID are offered. SinifID becomes each checkbox
        // value and SinifKodu its label.
        DataSet dSet = sinifDAL.Find_ByDersYiliID(CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = dSet;
        SinifBCheckBoxList.DataBind();
    }
    #endregion

    #region getCheckedSinifIDList
    /// <summary>
    /// Returns the values of the checked classes in list order, or an empty list when none is
    /// checked.
    /// </summary>
    private System.Collections.Generic.List<string> getCheckedSinifIDList()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                list.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return list;
    }
    #endregion

    #region getCheckedSinifIDListAsXML
    /// <summary>
    /// For checked IDs 12 and 15 the result is an XML declaration followed by &lt;IDLIST&gt;&lt;ID
    /// VALUE="12" /&gt;&lt;ID VALUE="15" /&gt;&lt;/IDLIST&gt;. With none checked it is an empty
    /// &lt;IDLIST /&gt;.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            System.Collections.Generic.List<string> list = getCheckedSinifIDList();
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < list.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", list[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }
        return sb.ToString();
    }
    #endregion

    #region saveDersler
    protected void saveDersler()
    {
        KRMYilSonuSinavlarinaGireceklerDAL yilSonuDAL = new KRMYilSonuSinavlarinaGireceklerDAL();
        // Only the checked rows of the currently bound course grid go into the XML. Unchecked
        // courses are simply absent from it.
        string selectedDersXML = XMLList.getIDListAsXML(getSelectedDers());
        // The exam round comes from ddlSinavSirasi, the same value the course grid was loaded
        // with, and the second argument is always 1.
        yilSonuDAL.saveXML(selectedDersXML, 1, Converter.stringToInt32(ddlSinavSirasi.SelectedValue));
    }
    #endregion

    #region getSelectedDers
    protected ArrayList getSelectedDers()
    {
        ArrayList list = new ArrayList();
        for (int i = 0; i < gridDersler.Items.Count; i++)
        {
            // Reads each row's Sec checkbox as posted back, which works because the grid is
            // rebuilt in OnInit and its rows are restored from view state.
            if ((gridDersler.Items[i]["Sec"].Controls[0] as CheckBox).Checked == true)
            {
                list.Add(gridDersler.Items[i]["OgrenciDersID"].Text);
            }
        }
        return list;
    }
    #endregion

    #region buildReport
    protected override BaseReport buildReport()
    {
        // The report gets the current DersYiliID, the selected student-level IDs as XML, and the
        // date picked in dtpTarih.
        return new RaporOrtalamaYukseltmeSinaviDilekceBasimi( new RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions
        {
            DersYiliID = CurrentUser.DersYiliID,
            OgrenciSeviyeleriXML = XMLList.getIDListAsXML(gridOgrenciler.SelectedIDs),
            RaporTarihi = dtpTarih.SelectedDate.Value
        } );
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion

    #region override methods
    public override int PageID()
    {
        return 5604;
    }

    public override string PageTitle()
    {
        return "OYS_DilekceGirisVeBasimi_PageTitle";
    }

    public override string PageDescription()
    {
        return "OYS_DilekceGirisVeBasimi_PageDescription";
    }
    #endregion
}
