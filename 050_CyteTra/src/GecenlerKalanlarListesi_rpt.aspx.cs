/*
 * Lists end-of-year students from the checked classes whose results match the checked outcome
 * filters, lets staff select rows in a paged grid, and hands the selected rows to a printable
 * report. Clicking the show button resets sort and page, rebinds the grid through
 * Grid_NeedDataSource and then selects every loaded row. Row selection is kept in ViewState as a
 * list of OgrenciSeviyeID strings. That list is updated from the grid on sorting and when
 * SelectedIDList is read, and its count is copied to a hidden field that client script checks
 * before the report button runs. The class checkbox list is turned into an XML id list that feeds
 * both the data query and the report parameters.
 */
using System;
using Telerik.WebControls;

using System.Data;

using System.Collections.Generic;

using System.Data.SqlClient;

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using System.Text;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class GecenlerKalanlarListesi_rpt : ReportMainPage
{
    #region CONTROLS

    protected HiddenField SelectedRowsCount;
    protected bPanel Pnl;
    protected bLabel lblSinifListesi;
    protected bLabel sinifLbl;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bLabel dersYiliLabel;
    protected bTextBox dersYiliTextBox;
    protected bLabel yilsonuSonucLabel;
    protected bCheckBox normalCheck;
    protected HtmlGenericControl SOKKCheckDiv;
    protected bCheckBox SOKKCheck;
    protected HtmlGenericControl ortalamCheckDiv;
    protected bCheckBox ortalamaCheck;
    protected HtmlGenericControl sorumluCheckDiv;
    protected bCheckBox sorumluCheck;
    protected bLabel BLabel1;
    protected bCheckBox normalKalanlarCheck;
    protected HtmlGenericControl SOKKKalanlarDiv;
    protected bCheckBox SOKKKalanlarCheck;
    protected bCheckBox devamsizCheck;
    protected bActionBar gosterActionBar;
    protected bLabel labelOgrenciler;
    protected bLoadingPanel ogrenciGridLoadingPanel;
    protected Panel ogrencilerPanel;
    protected bGrid BGrid;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;
    protected RadAjaxManager RAM;

    #endregion

    #region VARIABLES

    /// <summary>
    /// Sort expression passed to the data query, kept in ViewState across postbacks; it is empty
    /// until the first show or sort.
    /// </summary>
    public string OrderStr
    {
        get
        {
            if (ViewState["OrderStr"] == null)
                return string.Empty;

            else
                return (string)ViewState["OrderStr"];
        }

        set
        {
            ViewState["OrderStr"] = value;
        }
    }

    /// <summary>
    /// Mirrors the header checkbox state, so a rebind redraws that checkbox as it was; it is false
    /// until set.
    /// </summary>
    public bool SelectAll
    {
        get
        {
            if (ViewState["SelectAll"] == null)
                return false;

            else
                return (bool)ViewState["SelectAll"];
        }

        set
        {
            ViewState["SelectAll"] = value;
        }
    }

    /// <summary>
    /// Reading this property first copies the current grid selection into savedCheckedItems, so
    /// callers always get a list that includes the latest clicks on the visible rows.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            saveSelectedItems();
            return savedCheckedItems;
        }
    }

    #endregion

    #region PRIVATE METHODS

    /// <summary>
    /// Runs only on the first load (see OnInit); Columns 0 and 1 are styled here before the bound
    /// columns are added after them.
    /// </summary>
    private void createGrid()
    {
        int TP = 0;

        BGrid.EnableAJAX = false;

        BGrid.Width = Unit.Percentage(100);

        BGrid.ClientSettings.Selecting.AllowRowSelect = true;

        BGrid.AllowCustomPaging = true;

        BGrid.AllowSorting = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;

        this.BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        TP = 7;
        // Column 1 gets TP percent, and the class-code column below gets 20 - TP, so the two
        // together take 20 percent (7 + 13).
        this.BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(TP);
        this.BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        this.BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.AllowMultiRowSelection = true;
        // Rows are identified by the OgrenciSeviyeID column; saveSelectedItems, selectAllRows and
        // Grid_ItemDataBound all look rows up by this name.
        BGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        if (!this.Page.IsPostBack)
        {
            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(20 - TP));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(15));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(25));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SOKKGrid_Sonuc", "", "Aciklama", "Aciklama", true, Unit.Percentage(10));

            // SonucID is added as a hidden column so Grid_ItemDataBound can read each row's result
            // code and replace the Aciklama text for codes 6 and 7.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SonucID", "SonucID", false, Unit.Percentage(0));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false);

            BGrid.ApplyColumns();
        }
    }

    #endregion

    //*******************************************************************************************************

    #region EVENTS

    #region GRID

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // With custom paging the grid holds only the rows returned here, and it uses
        // VirtualItemCount to size the pager.
        OgrenciSeviyeDAL ASDAL = new OgrenciSeviyeDAL();
        String sinifIDXML = getCheckedSinifIDListAsXML();

        // Every outcome checkbox is passed as a flag together with the XML list of checked classes
        // and the current OrderStr, so the query itself does the filtering and sorting.
        DataSet ASDS = ASDAL.find_bySinifIDXML(sinifIDXML, (short)OgrenciArsivTurleri.Normal, 9999, (short)CurrentUser.ArsivTuru, OrderStr,normalKalanlarCheck.Checked, normalCheck.Checked, ortalamaCheck.Checked, sorumluCheck.Checked, devamsizCheck.Checked, SOKKCheck.Checked, SOKKKalanlarCheck.Checked, true); // was ArsivTurleri.Normal
        
        // The count for the pager is read from the first cell of the second result table; that
        // table must have at least one row, or this line throws.
        BGrid.VirtualItemCount = Convert.ToInt32(ASDS.Tables[1].Rows[0][0]);
        BGrid.DataSource = ASDS;
    }

    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        if (e.SortExpression == "Aciklama")
        {
            e.Canceled = true;
            return;
        }
        // Sorting twice on the same column toggles its direction. For example, OrderStr "Numarasi"
        // becomes "Numarasi DESC", and the next click on Numarasi no longer matches, so it resets
        // to "Numarasi".
        if (this.OrderStr == e.SortExpression)
            this.OrderStr += " DESC";
        else
            this.OrderStr = e.SortExpression;

        // The selection on the current rows is saved before the grid rebinds with the new order,
        // so checked students stay checked after sorting.
        saveSelectedItems();
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, System.EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }

    protected void Grid_ItemDataBound(object source, GridItemEventArgs e)
    {
        GridItem item = e.Item;



        // The header checkbox (control index 1 in ChkCol) is redrawn from SelectAll on every bind.
        if (item.ItemType == GridItemType.Header)
        {
            ((CheckBox)((GridHeaderItem)item)["ChkCol"].Controls[1]).Checked = SelectAll;
        }
        else
            if (item is GridDataItem)
            {
                GridDataItem dataBoundItem = item as GridDataItem;

                if (dataBoundItem != null)
                {

                    try
                    {
                        Control CheckBox1 = dataBoundItem["ChkCol"].Controls[1];

                        // A row is shown selected again when its OgrenciSeviyeID is already in the
                        // saved list, which restores selection after paging or sorting.
                        if (savedCheckedItems.IndexOf(dataBoundItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            item.Selected = true;
                        }
                    }
                    catch { }
                    
                    // During binding, Items holds only the rows added so far, so this gives a
                    // 1-based running number within the current page.
                    dataBoundItem["SiraCol"].Text = Convert.ToString(BGrid.Items.Count + 1);

                    string SOKKGecti = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKGectiText");
                    string SOKKKaldi = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKKaldiText");

                    // Result codes 6 and 7 get the resource texts
                    // KurulaGirecekOgrenciler_SOKKGectiText and
                    // KurulaGirecekOgrenciler_SOKKKaldiText; any other code keeps the Aciklama
                    // value from the data.
                    switch(dataBoundItem["SonucID"].Text)
                    {
                        case "6":
                            dataBoundItem["Aciklama"].Text = SOKKGecti;
                            break;
                        case "7":
                            dataBoundItem["Aciklama"].Text = SOKKKaldi;
                            break;
                        default : break;
                    }
                    
                }
            }
    }

    #endregion

    #region WEB

    /// <summary>
    /// The base initialisation runs first, and the grid is set up only on the first request; on
    /// postbacks its columns are not added again here.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        if (!Page.IsPostBack)
            createGrid();
    }

    protected void Page_Load(object source, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillSinifBox();

            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Goster
            gosterActionBar.ApplytoForm();

            dersYiliTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
            // The school group decides which outcome filters are shown and pre-checked. Ilkokul
            // and Lise hide the average and conditional-pass boxes, Ortaokul hides both make-up
            // exam boxes, and the visible boxes start checked. Any other group leaves every box as
            // declared.
            switch(CurrentUser.OkulGrubu)
            {
                case  KurumGruplari.Ilkokul:
                    ortalamCheckDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    sorumluCheckDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    normalCheck.Checked = true;
                    SOKKCheck.Checked = true;
                    normalKalanlarCheck.Checked = true;
                    SOKKKalanlarCheck.Checked = true;
                    devamsizCheck.Checked = true;
                    break;
                case KurumGruplari.OrtaOgretim : // was KurumGruplari.Lise
                    ortalamCheckDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    sorumluCheckDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    normalCheck.Checked = true;
                    SOKKCheck.Checked = true;
                    normalKalanlarCheck.Checked = true;
                    SOKKKalanlarCheck.Checked = true;
                    devamsizCheck.Checked = true;
                    break;
                // case KurumGruplari.Ortaokul: no member of its own; Ortaokul is IlkOgretim, whose case above runs
                    SOKKCheckDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    SOKKKalanlarDiv.Style[HtmlTextWriterStyle.Display] = "none";
                    normalCheck.Checked = true;
                    ortalamaCheck.Checked = true;
                    sorumluCheck.Checked = true;
                    normalKalanlarCheck.Checked = true;
                    devamsizCheck.Checked = true;
                    break;
            }

            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Rapor
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.EVKapat
            actionBar.ApplytoForm();

            bMessageBox myBMessageBox = new bMessageBox(this);
            // Client-side guard on the report button: when the hidden SelectedRowsCount value is
            // 0, an information message is shown. The script tests only that hidden field, which
            // selectAllRows sets.
            actionBar.ButtonList[0].ClientOnClick = "  if(_SelectedRowsCount()==0) \n{" + myBMessageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }
    }

    #endregion

    #region BUTTONLAR

    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Goster
        {
            goster();
        }
    }

    protected void actionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.EVKapat
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;

            case ActionBarButtonType.Print: // was ActionBarButtonType.Rapor
                // With no selected IDs, no report is opened; instead a startup script shows the
                // class-selection message.
                if (BGrid.SelectedIDs.Count == 0)
                {
                    bMessageBox BMessageBox = new bMessageBox(this);
                    ClientScript.RegisterStartupScript(GetType(), "SinifSecinizMessage", "if(true){" + BMessageBox.getInformationMessage("KurulaGirecekOgrenciler_aspx_SinifSecinizText", ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}", true);
                }
                else
                {
                    // The popup literal panel is passed as the place where the report preview is
                    // rendered.
                    Preview(PopUpLiteralPanel);
                }
                break;
        }

    }

    #endregion

    /// <summary>
    /// Fills the class checkbox list with the classes for the user's current DersYiliID, using
    /// SinifID as the value and SinifKodu as the text.
    /// </summary>
    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";
        SinifDAL SinifDAL = new SinifDAL();
        DataSet SinifDS = SinifDAL.Find_ByDersYiliID(CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = SinifDS;
        SinifBCheckBoxList.DataBind();
    }

    /// <summary>
    /// Returns the values of the checked classes in list order; it is empty when none is checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> SinifIDList = new List<string>();

        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected == true)
                SinifIDList.Add(SinifBCheckBoxList.Items[i].Value);
        }

        return SinifIDList;
    }

    /// <summary>
    /// Collects the OgrenciSeviyeID text of every row now loaded in the grid, which is only the
    /// current page under custom paging. Every item is cast to GridDataItem.
    /// </summary>
    private List<string> getALLOgrenciSeviyeIDList()
    {
        List<string> OgrenciSeviyeIDList = new List<string>();
        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            OgrenciSeviyeIDList.Add(((GridDataItem)BGrid.Items[i])["OgrenciSeviyeID"].Text);
        }

        return OgrenciSeviyeIDList;
    }
    
    /// <summary>
    /// Builds the class filter as XML, for example checked values 3 and 8 give &lt;IDLIST&gt;&lt;ID
    /// VALUE="3" /&gt;&lt;ID VALUE="8" /&gt;&lt;/IDLIST&gt; after an XML declaration. With nothing
    /// checked the result is an empty &lt;IDLIST /&gt;.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();

        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> selectedIDs = getCheckedSinifIDList();

            writer.WriteStartElement("IDLIST");

            for (int i = 0; i < selectedIDs.Count; i++)
            {
                writer.WriteStartElement("ID");

                writer.WriteAttributeString("VALUE", selectedIDs[i]);

                writer.WriteEndElement();
            }

            writer.WriteEndElement();

            writer.Close();
        }

        return sb.ToString();
    }

    /// <summary>
    /// The order of steps matters: the page and sort are reset, the grid is rebound so Items holds
    /// the new rows, and only then does selectAllRows read those rows and mark them all selected.
    /// </summary>
    private void goster()
    {
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;
        OrderStr = "Numarasi";
        BGrid.Rebind();
        selectAllRows(SelectAll);
    }

    /// <summary>
    /// Syncs the saved id list with the visible rows. A selected row adds its id once, and an
    /// unselected row removes its id. Ids of rows on other pages are left untouched. The cell is
    /// found by the OrderIndex of the id column.
    /// </summary>
    private void saveSelectedItems()
    {
        int index = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string selectedID = String.Empty;
        for (int i = 0; i < BGrid.Items.Count; i++)
        {

            selectedID = BGrid.Items[i].Cells[index].Text;
            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(selectedID) < 0)
                {
                    savedCheckedItems.Add(selectedID);
                }
            }
            else
            {
                if (savedCheckedItems.IndexOf(selectedID) > -1)
                    savedCheckedItems.Remove(selectedID);
            }
        }
    }

    /// <summary>
    /// ViewState-backed list of selected OgrenciSeviyeID strings that persists the selection
    /// between postbacks and across grid pages.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null) return new List<string>();

            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

    /// <summary>
    /// Replaces the saved list with the ids of the loaded rows and sets each row's Selected flag to
    /// the given value. When deselecting, it then empties the list. The resulting count goes to the
    /// hidden field used by the client-side report check.
    /// </summary>
    private void selectAllRows(Boolean value)
    {
        SelectAll = value;
        savedCheckedItems = getALLOgrenciSeviyeIDList();
        foreach (GridItem item in this.BGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataBoundItem = item as GridDataItem;

                if (dataBoundItem != null)
                {
                    try
                    {
                        if (savedCheckedItems.IndexOf(dataBoundItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                            {
                                item.Selected = true;
                            }

                            else
                            {
                                item.Selected = false;
                            }
                        }
                    }
                    catch { }
                }
            }

            
        }

        // After a deselect-all the saved list is cleared, so the hidden count becomes 0 and the
        // report button shows its message.
        if (!SelectAll)
            savedCheckedItems = new List<string>();

        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    #endregion

    #region IReportMainPage Members

    public override int PageID()
    {
        return 516;
    }

    public override string PageTitle()
    {
        return "GecenlerKalanlarListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "GecenlerKalanlarListesi_rpt_PageDescription";
    }

    /// <summary>
    /// The report receives the description of the user's education year, the DersYiliID and the
    /// selected OgrenciSeviyeID values. Reading SelectedIDList saves the current grid selection
    /// first.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporGecenlerKalanlarListesi Rapor = new RaporGecenlerKalanlarListesi(ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili), CurrentUser.DersYiliID);

        Rapor.IDList.AddRange(SelectedIDList);
               
        return Rapor;
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    private void printReport()
    {
        ReportParameters rptparams = new ReportParameters();

        rptparams.ReportPath = "/CyteTra.GNL.Reports/GecenlerKalanlarListesi";

        String sinifIDXML = getCheckedSinifIDListAsXML();
        // Builds a span from the education-year enum value and the next value, so a value of 5
        // gives "5-6".
        String egitimYilID = ((Int32)CurrentUser.EgitimYili).ToString() + "-" + ((Int32)CurrentUser.EgitimYili + 1).ToString();
        String arsivTurID = ((int)CurrentUser.ArsivTuru).ToString();
        // The paging, document and make-up exam parameters are all sent as the fixed text "0".
        String pageRecCount = "0";
        String belgeID = "0";
        String pageNo = "0";
        String sonucIDAliciOrtalama = "0";
        String sokkKaldi = "0";
        String sokk = "0";
        String sokkGecti = "0";

        // Each outcome checkbox becomes "1" when checked and "2" when unchecked.
        String kalanlar = normalKalanlarCheck.Checked ? "1" : "2";
        String gecenler = normalCheck.Checked ? "1" : "2";
        String ortalamaileGecenler = ortalamaCheck.Checked ? "1" : "2";
        String sorumlugecenler = sorumluCheck.Checked ? "1" : "2";
        String devamsizliktanBasarisiz = devamsizCheck.Checked ? "1" : "2";
        // The array size must match the 20 parameters filled below, indexes 0 to 19. The report
        // receives the connection string, school, year, class XML, sort column and the outcome
        // flags.
        ReportParameter[] prm = new ReportParameter[20];
        prm[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        prm[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        prm[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        prm[3] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        prm[4] = new ReportParameter("SinifXML", sinifIDXML);



        // The report is always ordered by Numarasi, whatever the grid's current OrderStr.
        prm[5] = new ReportParameter("OrderColumn", "Numarasi");


        prm[6] = new ReportParameter("ArsivTurID", arsivTurID);
        prm[7] = new ReportParameter("Donem", ((int)CurrentUser.Donem).ToString());
        prm[8] = new ReportParameter("pageNo", pageNo.ToString());
        prm[9] = new ReportParameter("pageRecCount", pageRecCount.ToString());
        prm[10] = new ReportParameter("BelgeID", belgeID.ToString());
        prm[11] = new ReportParameter("EgitimYilID", egitimYilID);
        prm[12] = new ReportParameter("Kalanlar", kalanlar);
        prm[13] = new ReportParameter("Gecenler", gecenler);
        prm[14] = new ReportParameter("OrtalamaIleGecenler", ortalamaileGecenler);
        prm[15] = new ReportParameter("SorumluGecenler", sorumlugecenler);
        prm[16] = new ReportParameter("DevamsizliktanBasarisiz", devamsizliktanBasarisiz);
        prm[17] = new ReportParameter("SOKKKaldi", sokkKaldi);
        prm[18] = new ReportParameter("SOKK", sokk);
        prm[19] = new ReportParameter("SOKKGecti", sokkGecti);

        rptparams.RptParameters = prm;

        // The manager is given this page and the filled parameters, and Execute runs the report at
        // ReportPath.
        ReportManager rptmanager = new ReportManager(this.Page, rptparams);

        rptmanager.Execute();
    }

    #endregion IReportMainPage Members
    
}
