/*
 * Lists the students enrolled in the club picked in kuluplerDdl for the term held in Donem, shows
 * that club's venues and responsible teachers, and sends the chosen students to a server report.
 * Every club or term change runs goster, which resets sorting to student number, rebinds the grid,
 * marks every row selected and refreshes the two info labels. Row selection is kept in ViewState
 * as a list of OgrenciSeviyeID strings. Grid events fold the visible rows into it through
 * saveSelectedItems, and SelectedIDList trims it to the rows the current query still returns.
 * printReport turns that list into an IDLIST XML parameter for the report.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Data;
using CyteTra.ETK.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class KuluplereGoreOgrenciListesi_rpt : MainPage
    {
    /// <summary>
    /// Per-request cache behind AllIDList. Web Forms creates a new page object for each request, so
    /// the list is rebuilt from the database on every postback that reads it.
    /// </summary>
    private List<string> allIDList;

    protected HiddenField CheckAll;
    /// <summary>
    /// Holds the number of selected students. selectAllRows writes it, so it matches
    /// savedCheckedItems after each select-all or clear.
    /// </summary>
    protected HiddenField SelectedRowsCount;
    protected bPanel Pnl;
    protected bLabel BLabel1;
    protected bLabel lblKulupler;
    protected bDropDownList kuluplerDdl;
    protected bLabel donemLbl;
    protected bDropDownList DonemDropdown;
    protected bLabel BLabel2;
    protected bLabel lblMekanlar;
    protected bLabel BLabel3;
    protected bLabel lblSorumluOgretmenler;
    protected bLabel OgrencilerLabel;
    protected bLoadingPanel ogrenciGridLoadingPanel;
    protected Panel ogrencilerPanel;
    protected bGrid BGrid;
    protected bLabel lblListeSecenekleri;
    protected bCheckBox herSiniftaSayfaBasiCheck;
    protected bLabel dersYiliLabel;
    protected bDateTimePicker tarihDateTimePicker;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;

    /// <summary>
    /// Term used by the student query. It is the value saved in ViewState once the term dropdown
    /// has changed, and otherwise the signed-in user's term.
    /// </summary>
    public Donemler Donem
            {
                get
                {
                    Donemler donem = CurrentUser.Donem;

                    if (ViewState["Donem"] != null)
                        donem = (Donemler)ViewState["Donem"];

                    return donem;
                }

                set
                {
                    ViewState["Donem"] = value;
                }
            }

    /// <summary>
    /// Sort expression passed to the student query. It is empty until goster sets it to Numarasi,
    /// and Grid_OnSortCommand may append DESC.
    /// </summary>
    public string OrderStr
    {
        get
        {
            if (ViewState["OrderStr"] == null)
            {
                return string.Empty;
            }
            else
            {
                return (string)ViewState["OrderStr"];
            }
        }

        set
        {
            ViewState["OrderStr"] = value;
        }
    }
    /// <summary>
    /// Every OgrenciSeviyeID returned for the current club and term, in query order. It is built on
    /// first access and reused for the rest of the request, and selectAllRows uses it as the full
    /// selection.
    /// </summary>
    public List<string> AllIDList
        {
            get
            {
                if (allIDList == null)
                {
                    allIDList = new List<string>();

                    DataSet dstemp = getDataSource(1);

                    if (dstemp != null)
                    {
                        for (int i = 0; i < dstemp.Tables[0].Rows.Count; ++i)
                        {
                            allIDList.Add(dstemp.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString());
                        }
                    }
                }

                return allIDList;
            }
        }

    /// <summary>
    /// Header checkbox state, which Grid_ItemDataBound puts back onto the header; it reads false
    /// until first set.
    /// </summary>
    public bool SelectAll
        {
            get
            {
                if (ViewState["SelectAll"] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["SelectAll"];
                }
            }

            set
            {
                ViewState["SelectAll"] = value;
            }
        }

    /// <summary>
    /// Selected ids filtered to those the current query still returns, in the query's row order and
    /// without duplicates, then written back to ViewState. For example, saved ids 5, 9 and 12
    /// against returned rows 12, 5 and 7 give the list 12, 5, so students no longer returned drop
    /// out.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            // Folds in the selection of the visible page first, so clicks made on this page count.
            saveSelectedItems();
            List<string> list = new List<string>();
            DataSet dstemp = getDataSource(1);
            if (dstemp != null)
            {
                for (int i = 0; i < dstemp.Tables[0].Rows.Count; ++i)
                {
                    string id = dstemp.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString();

                        if (savedCheckedItems.IndexOf(id) > -1)
                        {
                        if (list.IndexOf(id) == -1)
                        {
                            list.Add(id);
                        }
                      }
                }
            }
            this.savedCheckedItems = list;
            return this.savedCheckedItems;
        }
        }

    #region Events

    /// <summary>
    /// The grid is set up in OnInit, before ViewState and postback data are loaded, so its columns
    /// and client events exist when the grid restores its state.
    /// </summary>
    protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createGrid();

        // Only the exact culture name tr counts as Turkish; a name such as tr-TR also switches the
        // date picker to en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            tarihDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
        }

    protected void Page_Load(object source, EventArgs e)
        {
            // kuluplerDdl must be filled before goster, which reads its selected value for both
            // the grid query and the info labels.
            if (!Page.IsPostBack)
            {
                fillKuluplerDrop();
                donemDropdownDoldur();
                goster();
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.OpenHTML
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                actionBar.ApplytoForm();

                bMessageBox messageBox = new bMessageBox(this);
                // The first button is OpenHTML because it was added first. Its client click shows
                // an information message when the client-side SelectedRowsCount function reports
                // no selected rows.
                actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n" +
                                                      "{" +
                                                       messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                                ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                                ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                                false) +
                                                      "}";
            tarihDateTimePicker.SelectedDate = DateTime.Now;
            }
        }

    /// <summary>
    /// ActionBar Events
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
        {
            // OpenHTML prints, Close goes to the home page, and any other button type is ignored.
            ActionBarButtonType operationtype = e.Button.Type;

            switch (operationtype)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.OpenHTML
                    {
                        printReport();
                        break;
                    }

                case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    {
                        RedirectHomePage();
                        break;
                    }

                default:
                {
                    break;
                }
            }
        }
  
private void printReport() 
{
   // The term parameter comes from the dropdown while the grid query uses Donem;
   // DonemDropdown_SelectedIndexChanged sets both from the same choice.
   string ogrenciseviyeidxml= this.getOgrenciSeviyeIDAsXML();

   ReportParameters reportPrm = new ReportParameters();
   // The report receives the selected ids as XML, the user's school year, the chosen term and the
   // connection string.
   reportPrm.ReportPath = "/CyteTra.GNL.Reports/KuluplereGoreOgrenciler";
   reportPrm.RptParameters = new 
     Microsoft.Reporting.WebForms.ReportParameter[]{
                      new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML",ogrenciseviyeidxml),
                      new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                      new Microsoft.Reporting.WebForms.ReportParameter("DonemID",DonemDropdown.SelectedValue),
                      new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                    };
   ReportManager rprmanager = new ReportManager(this.Page, reportPrm);
   rprmanager.Execute();

}
/////---Kulup Dropdown hareketleri
protected void kuluplerDdl_SelectedIndexChanged(object sender, EventArgs e)
{
          goster();
}
    private void createGrid()
    {
        int ilkwith = 0;

        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(98);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowSorting = true;

        // Custom sorting leaves ordering to the query: Grid_OnSortCommand only updates OrderStr,
        // which getDataSource passes to the data layer.
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        // Client-side row selection is handled by the script functions named here, and selecting
        // and deselecting share one handler.
        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
        BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";

        ilkwith = 7;
        // The first two existing columns are styled on every request, while the data columns below
        // are added only on the first request.
        BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(ilkwith);
        BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.AllowMultiRowSelection = true;

        // Selection is keyed on OgrenciSeviyeID. saveSelectedItems and Grid_ItemDataBound read
        // this column's cell text as the row id.
        BGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        if (!Page.IsPostBack)
        {
            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenEgitim_OkulAdi", "", "OkulAdi", "OkulAdi", true, Unit.Percentage(25)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(6)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(6)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(14)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(14)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KulupOgrgrid_Kulup", "", "KulupAdi", "KulupAdi", true, Unit.Percentage(18)); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BasarisizDersSayilarinaGoreOgrenciSayilari_Donem", "", "Donem", "Donem", true, Unit.Percentage(5)); // was bGridColumnType.Plain
            // Zero-width columns carry KulupID and OgrenciSeviyeID, so each row's id is available
            // as cell text for the selection code.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KulupID", "KulupID", true, Unit.Percentage(0),false); // was bGridColumnType.Plain
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0),false); // was bGridColumnType.Plain

            BGrid.ApplyColumns();
        }
    }

    #endregion

    #region Grid Events
    protected void Grid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        // BGrid.Items still holds the rows of the page being left, so saveSelectedItems records
        // their selection.
        BGrid.CurrentPageIndex = e.NewPageIndex;
        saveSelectedItems();
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Supplies the query result whenever the grid rebinds, for example after goster, paging or
        // sorting.
        DataSet ds = getDataSource((short)(BGrid.CurrentPageIndex + 1));
        BGrid.DataSource = ds; 
    }


    #endregion

    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        // Sorting by club name is cancelled and leaves OrderStr as it was.
        if (e.SortExpression == "KulupAdi")
        {
            e.Canceled = true;
            return;
        }
            // Clicking the same column again appends DESC. A third click compares Numarasi with
            // Numarasi DESC, which differ, so the order returns to ascending.
            if (this.OrderStr == e.SortExpression)
            {
                this.OrderStr += " DESC";
            }
            else
            {
                this.OrderStr = e.SortExpression;
            }

        // Records the current page's selection before the grid rebinds in the new order.
        saveSelectedItems();
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }

    protected void Grid_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Header)
        {
            // The header checkbox is the second control in ChkCol, and it shows the stored
            // SelectAll state.
            CheckBox HeaderSelectAll = (CheckBox)(((GridHeaderItem)(GridHeaderItem)e.Item)["ChkCol"].Controls[1]);
            HeaderSelectAll.Checked = SelectAll;
        }
        else if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item != null)
            {
                try
                {
                    CheckBox rowselectbox = (CheckBox)item["ChkCol"].Controls[1];

                    // Rows whose id is in the saved list are bound as selected, so the selection
                    // survives paging and sorting. Any exception while reading the cells leaves
                    // the row unselected.
                    if (savedCheckedItems.IndexOf(item[BGrid.SelectedIDUniqueName].Text) > -1)
                    {
                        e.Item.Selected = true;
                    }
                }
                catch
                {
                }

                // The row number is the grid's item count at binding time plus one.
                item["SiraCol"].Text = Convert.ToString(BGrid.Items.Count + 1);
            }
        }
    }

    #region Custom Methods

    private void fillKuluplerDrop()
    {
        kuluplerDdl.Clear();
        KulupDAL kulupdal = new KulupDAL();
        // Clubs of the user's school year.
        DataSet kulupdstemp = kulupdal.FindByDersYiliID(this.CurrentUser.DersYiliID);
        kuluplerDdl.DataSource = kulupdstemp;
        kuluplerDdl.DataBind();
    }
    private DataSet getDataSource(short pageIndex)
    {
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        string kulupidlist = this.getSelectedKulupIDAsXML();
        // Club, school year, archive type, sort order and term all feed the query; the fixed
        // arguments 1 and 1000 are passed as they stand.
        return dal.find_byKulupIDXML(kulupidlist, CurrentUser.DersYiliID, 1, 1000, (short)CurrentUser.ArsivTuru,this.OrderStr,this.Donem); // was (int)CurrentUser.ArsivTuru
    }

    private void goster()
    {
        // Resets paging, sort and selection, so a new club or term starts on page one, ordered by
        // number, with every student selected.
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;
       this.OrderStr ="Numarasi";
        BGrid.Rebind();

        // Runs after Rebind, so BGrid.Items holds the new rows whose checkboxes it sets.
        selectAllRows(SelectAll);
        KulupDAL kulupdal = new KulupDAL();
        // Venues and teachers come from the first row only. An empty column, or no row at all,
        // shows the resource text for none.
        DataSet dstemp = kulupdal.FindMekanOgretmenByKulupID(this.kuluplerDdl.SelectedValue);

        if (dstemp.Tables[0].Rows.Count > 0)
        {
            if (!string.IsNullOrEmpty(dstemp.Tables[0].Rows[0]["Mekanlar"].ToString()))
            {
                lblMekanlar.Text = dstemp.Tables[0].Rows[0]["Mekanlar"].ToString();
            }
            else
            {
                lblMekanlar.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kulup_Mekan_Yok");
            }
            if (!string.IsNullOrEmpty(dstemp.Tables[0].Rows[0]["Ogretmenler"].ToString()))
            {
                lblSorumluOgretmenler.Text = dstemp.Tables[0].Rows[0]["Ogretmenler"].ToString();
            }
            else
            {
                lblSorumluOgretmenler.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kulup_Ogretmen_Yok");
            }
            
        }
        else
        {
            lblMekanlar.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kulup_Mekan_Yok");
            lblSorumluOgretmenler.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kulup_Ogretmen_Yok");
        }

    }


    /// <summary>
    /// Syncs the saved list with the rows on the current grid page. Selected rows are added once,
    /// unselected ones are removed, and ids on other pages are left as they are. The id cell is
    /// found by the OrderIndex of the OgrenciSeviyeID column.
    /// </summary>
    private void saveSelectedItems()
    {
        int selectedidcolindex;
        selectedidcolindex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;

        string id = string.Empty;

        for (int i = 0; i < BGrid.Items.Count; ++i)
        {
            id = BGrid.Items[i].Cells[selectedidcolindex].Text;

            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(id) < 0)
                {
                    savedCheckedItems.Add(id);
                }

            }
            else if (savedCheckedItems.IndexOf(id) > -1)
            {
                savedCheckedItems.Remove(id);
            }
        }
    }

    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
            {
               return new List<string>();
            }
            else
            {
                return (List<string>)ViewState["BelgeGrid_CheckedItems"];
            }
        }
        set
        {

            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

    /// <summary>
    /// Selecting all saves every id from AllIDList and ticks the matching rows on the current page.
    /// Clearing unticks those rows and then empties the list. Either way SelectedRowsCount receives
    /// the resulting count: 30 students give 30, and clearing gives 0.
    /// </summary>
    private void selectAllRows(bool value)
    {
        SelectAll = value;
        savedCheckedItems = AllIDList;

        foreach (GridItem item in BGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem mydataitem = item as GridDataItem;
                if (mydataitem != null)
                {
                    try
                    {
                        CheckBox rowselectbox = mydataitem["ChkCol"].Controls[1] as CheckBox;

                        if (savedCheckedItems.IndexOf(mydataitem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                            {
                                item.Selected = true;
                            }
                            else
                            {
                                item.Selected = false;
                            }
                            rowselectbox.Checked = item.Selected;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        if (!SelectAll)
        {
            savedCheckedItems = new List<string>();
        }

        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    
        /// <summary>
        /// Writes an IDLIST root with one ID element whose VALUE attribute is the selected club id;
        /// with no club chosen the root is empty. The writer over a StringBuilder uses default
        /// settings, so the text also begins with an XML declaration.
        /// </summary>
        public string getSelectedKulupIDAsXML()
        {
            StringBuilder xmlList = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xmlList))
            {
                List<string> secilenkuluplerlist = new List<string>();
                if (kuluplerDdl.SelectedValue != string.Empty)
                {
                    secilenkuluplerlist.Add(kuluplerDdl.SelectedValue);
                }
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < secilenkuluplerlist.Count; ++i)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", secilenkuluplerlist[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
            return xmlList.ToString();
        }

    /// <summary>
    /// Same IDLIST format, with one ID element per selected student in SelectedIDList order.
    /// </summary>
    public string getOgrenciSeviyeIDAsXML()
    {
        StringBuilder xmlList = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(xmlList))
        {

            writer.WriteStartElement("IDLIST");
                    for (int i = 0; i < SelectedIDList.Count; ++i)
                    {
                        writer.WriteStartElement("ID");
                        writer.WriteAttributeString("VALUE", SelectedIDList[i]);
                        writer.WriteEndElement();
                    }
            writer.WriteEndElement();
            writer.Close();
        }
        return xmlList.ToString();
    }
    #endregion

    #region Page Methods

    public override int PageID()
    {
        return 406;
    }


    /// <summary>
    /// Title and description are returned as resource keys.
    /// </summary>
    public override string PageTitle()
    {
        return "KuluplereGoreOgrenciListesi_rpt_PageTitle";
    }


    public override string PageDescription()
    {
        return "KuluplereGoreOgrenciListesi_rpt_PageDescription";
    }

    #endregion

    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
        // Stores the chosen term before goster, so the rebind queries the new term.
        Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
        goster();
        }

    /// <summary>
    /// Lists the Donemler values, preselects the user's term by its integer value, and attaches the
    /// confirmation script from getCheckFormMessageScript to the dropdown.
    /// </summary>
    private void donemDropdownDoldur()
        {
            DonemDropdown.DataSourceEnum = typeof(Donemler);
            DonemDropdown.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
            DonemDropdown.ConfirmationScript = getCheckFormMessageScript();
        }
    }
