/*
 * Lets a user list graduated students for the current school year and move the chosen ones into
 * the graduates archive. The grid is built in code during OnInit on every request, shown empty on
 * first load, and filled by refreshGrid when Göster is clicked. refreshGrid uses a school level
 * derived from the user's institution group and the class levels picked in sinifSelector. The Save
 * button first runs client script that checks for a selection and asks for confirmation. On the
 * server, sendToArchives passes the selected OgrenciSeviyeID values as an XML list to the data
 * layer and reloads the grid.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _GNL_MezunlarArsivineOgrenciAktarma_mn : MainPage
{
    /// <summary>
    /// Created anew in OnInit on each request. Every other method reads this instance, so none of
    /// them may run before OnInit.
    /// </summary>
    private bGrid grid;
    /// <summary>
    /// Running row counter for the # column. It starts at zero with each new page instance and
    /// grows by one per data row in grid_ItemDataBound.
    /// </summary>
    int siraNo;
    /// <summary>
    /// Unique name of the unbound # column, shared by createGridStructure and grid_ItemDataBound.
    /// </summary>
    private string colNumber = "Number";


    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid is added during Init on every request, postbacks included, so it is already in
        // the control tree when ViewState, selection and postback events are processed.
        createGridStructure();
    }



    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            bMessageBox messageBox = new bMessageBox(this);
            string selectLessonMessage = messageBox.getInformationMessage("MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz", "", MessageLength.Short, false);
            string mezunlarArsivineAktarma = messageBox.getConfirmMessage("MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi", "", MessageCount.Multiple);
            // Client script for Save: when the grid has no selected rows on the client, it runs
            // the select-a-student message script, and the confirmation script is appended after
            // that check.
            string aktarmaAction = "if (" + grid.ClientID + ".MasterTableView.SelectedRows.length==0) {" + selectLessonMessage + "}" + mezunlarArsivineAktarma;
            actionBar.ButtonList.Add(ActionBarButtonType.Save, "MezunlarArsivineOgrenciAktarma_mn_Aktar", true, aktarmaAction);
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            // Nothing is queried until Göster is clicked, so the first render shows only the
            // headers.
            fakeBind();
        }
    }

    private void fakeBind()
    {
        // An empty ArrayList gives a bound grid with zero rows.
        grid.DataSource = new ArrayList();
        grid.DataBind();
    }

    private void createGridStructure()
    {
        grid = new bGrid();
        grid.ID = "G";
        grid.MasterTableView.ID = "T";
        grid.MasterTableView.Width = Unit.Percentage(100);
        grid.AllowSorting = false;
        grid.AllowPaging = false;
        grid.ClientSettings.Resizing.AllowColumnResize = false;
        grid.MouseOverEffect = false;

        // The # column has no data field; its text is written per row in grid_ItemDataBound.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", this.colNumber, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Bound

        grid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Selection



        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType.Bound
        // {0:d} shows the short date, and {0:0.00} below shows two decimals, so 4.5 becomes 4.50.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(10), "{0:d}", true); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi", "", "BelgeSayi", "BelgeSayi", true, Unit.Percentage(8), HorizontalAlign.Left); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu", "", "DiplomaNotu", "DiplomaNotu", true, Unit.Percentage(8), "{0:0.00}", true); // was bGridColumnType.Bound
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani", "", "DiplomaPuani", "DiplomaPuani", true, Unit.Percentage(8), "{0:0.00}", true); // was bGridColumnType.Bound
        // Hidden key column; SelectedIDUniqueName points at it, so SelectedIDs yields these values
        // for sendToArchives.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Bound

        grid.SelectedIDUniqueName = "OgrenciSeviyeID";
        grid.ApplyColumns();

        grid.Columns[0].ItemStyle.CssClass = "GridHeader";

        grid.ClientSettings.Selecting.AllowRowSelect = true;
        grid.AllowMultiRowSelection = true;
        grid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        // Row numbering in the # column depends on this handler being attached.
        grid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(grid_ItemDataBound);

        // Clearing first keeps exactly one grid in grdPanel.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(grid);
    }

    /// <summary>
    /// Grid veri dosyası bağlandığında olacaklar.
    /// </summary>
    private void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem currentDataItem = e.Item as Telerik.WebControls.GridDataItem;
            // Rows are numbered in bind order: 1, 2, 3 and so on.
            siraNo++;
            currentDataItem[this.colNumber].Text = siraNo.ToString();
        }
    }

    private void refreshGrid()
    {
        // Default level, kept for any institution group not handled below.
        Seviyeler selectedSeviye = Seviyeler.İkinciKademe;

        //Okul için düzeltme
        if (base.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Okul
        {

            OkulDAL currentSchoolDAL = new OkulDAL();
            Okul currentSchool = (Okul)currentSchoolDAL.convertToEntity(currentSchoolDAL.getByID(CurrentUser.OkulID));
            // A school with OgretimSuresi 4 gets LISE; a value of 3 or less gets OrtaOkul.
            if (currentSchool.OgretimSuresi > 3)
            { selectedSeviye = Seviyeler.LISE; } // was Seviyeler.Lise
            else
            { selectedSeviye = Seviyeler.OrtaOkul; } // was Seviyeler.Ortaokul
        }
        else if (base.CurrentUser.OkulGrubu == KurumGruplari.IlceSYVORIA)
        {
            if (base.CurrentUser.OkulTuru == KurumTurleri.IS)
            {
                selectedSeviye = Seviyeler.AnaSinifi;
            }
            else
            {
                selectedSeviye = Seviyeler.İkinciKademe;
            }
        }

        // The class levels picked in sinifSelector are passed to the query as an XML ID list.
        string selectedClassLevelIDList = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

        DataSet mezuniyetDS = ogrenciSeviyeDAL.find_MezunOlanOgrenciler(CurrentUser.DersYiliID, OgrenciArsivTurleri.Mezunlar, selectedSeviye, selectedClassLevelIDList, false); // was OgrenciArsivTurleri.Mezun
        // With the checkbox ticked, a DataView row filter shows only rows whose BelgeTarihi is
        // set. Otherwise the whole first table is bound.
        if (chkMezuniyetBelgesiOlanlar.Checked)
            grid.DataSource = new DataView(mezuniyetDS.Tables[0], "BelgeTarihi IS NOT NULL", "", DataViewRowState.CurrentRows);
        else
            grid.DataSource = mezuniyetDS.Tables[0];

        grid.DataBind();
    }



    private void sendToArchives()
    {
        // Nothing happens without a selection; the Save button's client script also checks for
        // one.
        if (grid.SelectedIDs.Count > 0)
        {
            string ogrenciSeviyeIDList = XMLList.getIDListAsXML(grid.SelectedIDs);

            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            ogrenciSeviyeDAL.MezuniyetArsivineAktar(ogrenciSeviyeIDList);

            // Reloads the list with the current selector and checkbox state after the transfer.
            refreshGrid();
        }
    }



    protected void btnGoster_Click(object sender, EventArgs e)
    {
        refreshGrid();
    }


    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {

        // Only Save and Back are added to the action bar, so any button other than Save goes to
        // the home page.
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            sendToArchives();
        }
        else
        {
            base.RedirectHomePage();
        }
    }

    public override int PageID()
    {
        return 0;
    }
    public override string PageTitle()
    {
        return "MezunlarArsivineOgrenciAktarma_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "MezunlarArsivineOgrenciAktarma_mn_PageDescription";
    }
}
