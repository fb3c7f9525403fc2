/*
 * Moves a set of students from a source class to another class of the same level in the current
 * school year. Both grids are rebuilt in OnInit on every request, and the source list is filled on
 * the first request only. Picking a source class refills the target list and rebinds both grids. A
 * client-side validateForm script checks the choices and builds the confirm text before the Save
 * postback runs the transfer. After the save, both grids are rebound from the database.
 */
#region Using
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
#endregion

public partial class _GNL_TopluSinifDegistirme_mn : MainPage
{
    #region Variables

    /// <summary>
    /// Grid of the students in the source class; it is the only grid with a selection column, so
    /// its SelectedIDs drive the transfer.
    /// </summary>
    private bGrid kaynakGrid;
    private bGrid hedefGrid;

    /// <summary>
    /// Unique name of the row-number column; createGridStructure defines it and grid_ItemDataBound
    /// writes into it, so the two must stay in step.
    /// </summary>
    string colNumber = "Number";

    #endregion

    #region Constructor
    #endregion

    #region Methods

    /// <summary>
    /// The grids are created here on every request, not only the first, so they exist before view
    /// state and posted data are loaded and row selections survive the Save postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        kaynakGrid = new bGrid();

        kaynakGrid.ID = "kaynakGrid";
        kaynakGrid.MasterTableView.ID = "T1";

        hedefGrid = new bGrid();

        hedefGrid.ID = "hedefGrid";
        hedefGrid.MasterTableView.ID = "T2";

        // Must come after both fields are assigned, because createGridStructure compares its
        // argument with kaynakGrid to decide whether to add the selection column.
        createGridStructure(kaynakGrid);
        createGridStructure(hedefGrid);

        kaynakPanel.Controls.Clear();
        kaynakPanel.Controls.Add(kaynakGrid);

        hedefPanel.Controls.Clear();
        hedefPanel.Controls.Add(hedefGrid);



    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only: the source list is filled, both grids are shown empty
        // until a class is picked, and the script and action bar are set up.
        if (!IsPostBack)
        {
            fillKaynakSinifBox();

            fakeBind(kaynakGrid);
            fakeBind(hedefGrid);
            registerJavaScript();

            actionBar.add(ActionBarButtonType.Save, "TopluSinifDegistirme_mn_Degistir", true, "if(!validateForm()) return true;");
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();
        }
    }

    protected void registerJavaScript()
    {
        bMessageBox messageBox = new bMessageBox(this);

        string MasaustuBosKayitInformationAlert = messageBox.getInformationMessage("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", "", 5, false);
        string MasaustuNegatifKayitInformationAlert = messageBox.getInformationMessage("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", "", 5, false);
        // The format arguments are script fragments that close the message's string literal, add a
        // client variable and reopen it. The message therefore shows live values, e.g. 3 selected
        // and a target with 25 rows give {0}=3 and {2}=28, with {1} the target class code.
        string AktarimOnayi = string.Format(messageBox.getConfirmMessage("TopluSinifDegistirme_mn_AktarimOnayi", "", 0), "\"+aktarilacakSayi+\"", "\"+hedefSinifKodu+\"", "\"+(aktarilacakSayi+hedefSayi)+\"");

        System.Text.StringBuilder sb = new System.Text.StringBuilder();


        sb.AppendLine("function validateForm()");
        sb.AppendLine("{");

        sb.AppendLine("if (" + kaynakGrid.ClientID + ".MasterTableView.SelectedRows.length==0)");
        sb.AppendLine("{");
        sb.AppendLine(MasaustuBosKayitInformationAlert);
        sb.AppendLine("}");

        sb.AppendLine("var hedefSinif=document.getElementById('" + ddlHedefSinif.ClientID + "');");
        sb.AppendLine("if (hedefSinif.options[hedefSinif.selectedIndex].value=='')");
        sb.AppendLine("{");
        sb.AppendLine(MasaustuNegatifKayitInformationAlert);
        sb.AppendLine("}");

        sb.AppendLine("var hedefSinifKodu = hedefSinif.options[hedefSinif.selectedIndex].text;");
        sb.AppendLine("var aktarilacakSayi =" + kaynakGrid.ClientID + ".MasterTableView.SelectedRows.length;");
        // Counts the rows the target grid currently shows, so the confirm total matches the list
        // the user is looking at.
        sb.AppendLine("var hedefSayi =" + hedefGrid.ClientID + ".MasterTableView.Rows.length;");
        sb.AppendLine(AktarimOnayi);

        sb.AppendLine("return true;");
        sb.AppendLine("}");


        if (!ClientScript.IsClientScriptBlockRegistered("FormValidate"))
        {
            // The key check keeps the function from being emitted twice under the same type and
            // key.
            ClientScript.RegisterClientScriptBlock(this.GetType(), "FormValidate", sb.ToString(), true);
        }
    }

    protected void fillKaynakSinifBox()
    {
        ddlKaynakSinif.Clear();

        SinifDAL sinifdal = new SinifDAL();

        DataSet sinifSeviyeDS = sinifdal.find_forSearch(CurrentUser.DersYiliID);

        if (sinifSeviyeDS == null) return;

        // The blank first item means no class is chosen at first; AppendDataBoundItems keeps it
        // when DataBind adds the classes. A null result leaves the list with no items at all.
        ddlKaynakSinif.Items.Add(new ListItem("", ""));
        ddlKaynakSinif.AppendDataBoundItems = true;

        ddlKaynakSinif.DataValueField = "SinifID";
        ddlKaynakSinif.DataTextField = "SinifKodu";
        ddlKaynakSinif.DataSource = sinifSeviyeDS;
        ddlKaynakSinif.DataBind();

        ddlKaynakSinif.SelectedIndex = 0;

    }

    protected void fillHedefSinifBox()
    {
        // Cleared first so that an empty source choice or an unknown class leaves the target list
        // empty, and the target grid then binds empty.
        ddlHedefSinif.Clear();

        string cariSinifID = ddlKaynakSinif.SelectedValue;

        if (string.IsNullOrEmpty(cariSinifID))
        {
            return;
        }

        SinifDAL sinifdal = new SinifDAL();

        Sinif cariSinif = sinifdal.convertToEntity(sinifdal.getByID(cariSinifID)) as Sinif;

        if (cariSinif != null)
        {
            // Only classes at the source class's level in the current year are offered.
            DataSet sinifSeviyeDS = sinifdal.findOnlyForDersYiliIDSeviyeID(CurrentUser.DersYiliID, cariSinif.Seviye);
            if (sinifSeviyeDS == null) return;

            ddlHedefSinif.Items.Add(new ListItem("", ""));
            ddlHedefSinif.AppendDataBoundItems = true;

            ddlHedefSinif.DataValueField = "SinifID";
            ddlHedefSinif.DataTextField = "SinifKodu";
            ddlHedefSinif.DataSource = sinifSeviyeDS;
            ddlHedefSinif.DataBind();

            // The source class is dropped from its own target list, so a student cannot be moved
            // into the class they are already in.
            ListItem item = ddlHedefSinif.Items.FindByValue(cariSinifID);
            if (item != null)
            {
                ddlHedefSinif.Items.Remove(item);
            }

            ddlHedefSinif.SelectedIndex = 0;
        }

    }

    /// <summary>
    /// Binds an empty list so the grid renders with headers and no rows.
    /// </summary>
    protected void fakeBind(bGrid grid)
    {
        grid.DataSource = new System.Collections.ArrayList();
        grid.DataBind();
    }

    protected void bindDataToGrid(bGrid grid)
    {
        string selectedSinifID = string.Empty;

        // The dropdown is chosen by grid reference; any other grid gets an empty ID and is shown
        // empty.
        if (grid == kaynakGrid)
        {
            selectedSinifID = ddlKaynakSinif.SelectedValue;
        }

        if (grid == hedefGrid)
        {
            selectedSinifID = ddlHedefSinif.SelectedValue;
        }


        if (string.IsNullOrEmpty(selectedSinifID))
        {
            fakeBind(grid);
            return;
        }

        OgrenciSeviyeDAL ogrSeviyedal = new OgrenciSeviyeDAL();

        DataSet ogrSeviyeDS = ogrSeviyedal.find_bySinifID(selectedSinifID, CurrentUser.ArsivTuru, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.NumaradanSiralamaAdSoyadaGoreNumarasizaGore
        grid.DataSource = ogrSeviyeDS;
        grid.DataBind();
    }

    protected void ogrenciSiniflariniDegistir()
    {
        // Repeats the client checks on the server, so the save is skipped when nothing is selected
        // or no target class is chosen.
        if (kaynakGrid.SelectedIDs.Count > 0 && ddlHedefSinif.SelectedValue.Trim().Length > 0)
        {
            // SelectedIDs holds OgrenciSeviyeID values, because createGridStructure sets
            // SelectedIDUniqueName to that column.
            string ogrSeviyeIDList = XMLList.getIDListAsXML(kaynakGrid.SelectedIDs);

            string hedefSinifValue = ddlHedefSinif.SelectedValue;

            OgrenciSeviyeDAL ogrSeviyedal = new OgrenciSeviyeDAL();
            ogrSeviyedal.TopluSinifDegistir(ogrSeviyeIDList, hedefSinifValue, 0);

            // Both grids are rebound so the moved students leave the source list and appear in the
            // target list.
            bindDataToGrid(kaynakGrid);
            bindDataToGrid(hedefGrid);

            string MasaustuAktarimTamamlandi = new bMessageBox(this).getInformationMessage("TopluSinifDegistirme_mn_AktarimTamamlandi", "", 10, false);
            RAM.ResponseScripts.Add("function ProcessCompleted(){" + MasaustuAktarimTamamlandi + "} ProcessCompleted();");
        }
    }


    private void createGridStructure(bGrid grid)
    {
        grid.Width = Unit.Pixel(350);
        grid.MasterTableView.Width = Unit.Pixel(330);
        grid.AllowSorting = false;
        grid.AllowPaging = false;
        grid.ClientSettings.Resizing.AllowColumnResize = false;
        // Paging is off, and the large page size with a fixed scroll height keeps a whole class in
        // one scrollable list.
        grid.PageSize = 1000;
        grid.ClientSettings.Scrolling.AllowScroll = true;
        grid.ClientSettings.Scrolling.UseStaticHeaders = true;
        grid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        grid.MouseOverEffect = false;

        if (grid == kaynakGrid)
        {
            grid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Selection
        }

        grid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", colNumber, true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Label
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Label
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(35), HorizontalAlign.Left); // was bGridColumnType.Label
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(35), HorizontalAlign.Left); // was bGridColumnType.Label
        // The last column, added with false, carries OgrenciSeviyeID, which is the key read back
        // as the selected ID.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Label

        grid.SelectedIDUniqueName = "OgrenciSeviyeID";
        grid.ApplyColumns();

        // Columns[0] is the selection column in the source grid but the # column in the target
        // grid, because only the source grid gets a selection column.
        grid.Columns[0].ItemStyle.CssClass = "GridHeader";

        grid.ClientSettings.Selecting.AllowRowSelect = true;
        grid.AllowMultiRowSelection = true;
        grid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        grid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
    }


    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem == true)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // The number is the item count already in the grid plus one; for example, with 4 items
            // present the row shows 5.
            int itemCount = (sender as bGrid).Items.Count + 1;

            dataItem[colNumber].Text = itemCount.ToString();
        }

    }

    #endregion

    #region Events
    protected void ddlKaynakSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The target list is refilled first, which resets its choice to the blank item, so the
        // target grid binds empty until a new target is picked.
        fillHedefSinifBox();
        bindDataToGrid(kaynakGrid);
        bindDataToGrid(hedefGrid);
    }

    protected void ddlHedefSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindDataToGrid(hedefGrid);
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            ogrenciSiniflariniDegistir();
        }
        else
        {
            RedirectHomePage();
        }
    }
    #endregion

    #region Properties

    public override int PageID()
    {
        return 613;
    }

    /// <summary>
    /// Returns a key in the same form as the message keys used above, not literal text.
    /// </summary>
    public override string PageTitle()
    {
        return "TopluSinifDegistirme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluSinifDegistirme_mn_PageDescription";
    }

    #endregion
}
