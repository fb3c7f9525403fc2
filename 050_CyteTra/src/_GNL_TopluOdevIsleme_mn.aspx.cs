/*
 * Builds a grid of students for the class, course and term chosen in three dropdowns, shows one
 * checkbox per student for each homework, project or performance task, and saves every tick in one
 * call. The grid is created in code on every request. Its columns are fixed by the current user's
 * selected program, and that same program value drives the header checkboxes, the binding of
 * stored flags and the shape of the saved XML, so the four places must stay in step. Dropdown
 * changes only rebind the grid. The save path walks the grid rows and turns the checkboxes back
 * into attributes for a single DAL call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using System.Xml;
using CyteTra.GNL.Entities;

public partial class _GNL_TopluOdevIsleme_mn : MainPage
{
    #region Private Members
    #region UI Definitions
    /// <summary>
    /// Created in code rather than declared in markup, so it is null until createOgrenciGrid runs
    /// in OnInit.
    /// </summary>
    private bGrid OgrenciSecBGrid;

    #endregion

    #endregion

    #region Page Initialize

    //PageInit
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Dynamic controls must be rebuilt on every request, before view state and posted values
        // load, or the checkboxes would lose what the user ticked before Save is handled.
        createOgrenciGrid();
    }

    //PageLoad
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons, dropdown items and the default term are set up only on the first request; on
        // postbacks they come back from view state.
        if (!IsPostBack)
        {

            OgrenciBActionBar.add(ActionBarButtonType.Save);
            OgrenciBActionBar.add(ActionBarButtonType.Cancel);

            // The class list must be filled first, because fillDersDdl reads the selected class
            // and stops at the placeholder.
            fillSinifDdl();
            fillDersDdl();
            // The term list is built from the Donemler enum, and the user's current term is
            // preselected by its numeric enum value.
            donemSecDropDownList.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
            donemSecDropDownList.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
        }
        EnableCheckForm = true;
        CheckForm = false;
        // Hidden on every request so the saved label shows only on the request whose Save click
        // runs after Load and sets it again.
        BLabelKaydedildi.Visible = false;

    }
    #endregion

    #region ddl işlemleri
    /// <summary>
    /// A new class makes the old course list invalid, so the course list is rebuilt (its selection
    /// falls back to the "-1" placeholder) before the grid reloads.
    /// </summary>
    protected void sinifDdl_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        fillDersDdl();
        OgrenciSecBGrid.Rebind();
    }
    /// <summary>
    /// Course and term changes need no other list to change, only fresh rows.
    /// </summary>
    protected void dersDdl_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        OgrenciSecBGrid.Rebind();
    }
    protected void DonemSecbDropDownList_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        OgrenciSecBGrid.Rebind();
    }
    #endregion


    #region Grid Events
    protected void OgrenciSecBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Only the header row gets the select-all checkboxes; data cells get theirs from
        // SelectColumnTemplate.
        if (e.Item.ItemType == GridItemType.Header)
        {

            GridHeaderItem headerItem = (GridHeaderItem)e.Item;
            // Replaced by the switch for the three handled programs, whose names must match the
            // checkbox column unique names added in createOgrenciGrid.
            String[] headerItemNames = new String[1];

            // KOK names ProjeChkB first and OdevChkB second, so selectCol0 goes above the project
            // column even though the project column is shown second.
            switch (CurrentUser.SelectedProgram)
            {
                case Programlar.KOK:
                    headerItemNames = new String[2];
                    headerItemNames[0] = "ProjeChkB";
                    headerItemNames[1] = "OdevChkB";
                    break;

                case Programlar.IO:
                    headerItemNames = new String[6];
                    headerItemNames[0] = "ProjeChkB";
                    headerItemNames[1] = "POdev1ChkB";
                    headerItemNames[2] = "POdev2ChkB";
                    headerItemNames[3] = "POdev3ChkB";
                    headerItemNames[4] = "POdev4ChkB";
                    headerItemNames[5] = "POdev5ChkB";
                    break;

                case Programlar.Program_Lise: // was Programlar.ORTAOGRETIM
                    headerItemNames = new String[6];
                    headerItemNames[0] = "ProjeChkB";
                    headerItemNames[1] = "POdev1ChkB";
                    headerItemNames[2] = "POdev2ChkB";
                    headerItemNames[3] = "POdev3ChkB";
                    headerItemNames[4] = "POdev4ChkB";
                    headerItemNames[5] = "POdev5ChkB";
                    break;
            }

            // Each header checkbox gets an ID made from its position, e.g. selectCol0 to
            // selectCol5 for IO, so IDs stay unique within the header row.
            for (int i = 0; i < headerItemNames.Length; i++)
            {
                bCheckBox headerCheckBox = new bCheckBox();
                headerCheckBox.ID = "selectCol" + i.ToString();
                headerCheckBox.CssClass = "HeaderCheckBox";
                // Ticking it calls the client function selectAll with this checkbox and the target
                // column's unique name, so the toggle happens in the browser without a postback.
                headerCheckBox.Attributes.Add("onclick", "selectAll(this,'" + headerItemNames[i] + "')");
                // The indexer finds the header cell by column unique name, so a name here without
                // a matching column would fail.
                headerItem[headerItemNames[i]].Controls.Add(headerCheckBox);
            }
        }
    }

    protected void OgrenciSecBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // RadGrid raises this whenever it needs rows, including after each Rebind, so the current
        // values of all three dropdowns are read at that moment; the term value is parsed as an
        // int.
        OgrenciSecBGrid.DataSource = new OgrenciDersDAL().find_by_SinifDersHavuzuDonem(sinifDdl.SelectedValue, dersDdl.SelectedValue, Convert.ToInt32(donemSecDropDownList.SelectedValue));
    }

    protected void OgrenciSecBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {

        // Header, footer and other items are skipped; only data rows carry checkboxes to fill.
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (GridDataItem)e.Item as GridDataItem;

                // The stored flags sit in hidden columns as text; a checkbox is ticked only when
                // that text is exactly "True", so any other text leaves it unticked. IO and
                // ORTAOGRETIM read the project flag from YProjeAldi.
                if (CurrentUser.SelectedProgram == Programlar.IO)
                {
                    ((bCheckBox)item["ProjeChkB"].Controls[0]).Checked = item["YProjeAldi"].Text == "True";
                    ((bCheckBox)item["POdev1ChkB"].Controls[0]).Checked = item["Perf1OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev2ChkB"].Controls[0]).Checked = item["Perf2OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev3ChkB"].Controls[0]).Checked = item["Perf3OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev4ChkB"].Controls[0]).Checked = item["Perf4OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev5ChkB"].Controls[0]).Checked = item["Perf5OdevAldi"].Text == "True";
                }

                if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.ORTAOGRETIM
                {
                    ((bCheckBox)item["ProjeChkB"].Controls[0]).Checked = item["YProjeAldi"].Text == "True";
                    ((bCheckBox)item["POdev1ChkB"].Controls[0]).Checked = item["Perf1OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev2ChkB"].Controls[0]).Checked = item["Perf2OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev3ChkB"].Controls[0]).Checked = item["Perf3OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev4ChkB"].Controls[0]).Checked = item["Perf4OdevAldi"].Text == "True";
                    ((bCheckBox)item["POdev5ChkB"].Controls[0]).Checked = item["Perf5OdevAldi"].Text == "True";
                }

                // KOK reads its project flag from ProjeAldi and has no performance columns to
                // fill.
                if (CurrentUser.SelectedProgram == Programlar.KOK)
                {
                    ((bCheckBox)item["OdevChkB"].Controls[0]).Checked = item["OdevAldi"].Text == "True";
                    ((bCheckBox)item["ProjeChkB"].Controls[0]).Checked = item["ProjeAldi"].Text == "True";
                }
         }
    }

    #endregion
        
    #region Action Bar Events

    protected void OgrenciBActionBar_Click(ActionBarEventArgs e)
    {
        // Button types not handled here are ignored.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                topluOdevSave();
                return;
            case ActionBarButtonType.Cancel:
                // Cancel leaves the page without saving anything ticked.
                RedirectHomePage();
                return;
        }
    }

    #endregion

    #region Private Methods
    private void fillSinifDdl()
    {
        // The "-1" placeholder is always first, and the other methods treat that value as no class
        // chosen.
        sinifDdl.Clear();
        sinifDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

        DataSet ds;
        // The else branches bind to the nearest if, so the list is narrowed to the user's own
        // classes (by Kullanici.ID) only when the user is OgretimYetkilisi and holds none of
        // YetkiliBolumIdari, InstitutionManager or SystemManager; every other case loads all
        // classes for the year.
        if (CurrentUser.IsInRole(Rol.OgretimYetkilisi.ToString()))
            if (!CurrentUser.IsInRole(Rol.YetkiliBolumIdari.ToString()))
                if (!CurrentUser.IsInRole(Rol.Kurum_Yoneticisi.ToString())) // was Rol.InstitutionManager
                if (!CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SystemManager
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
                else
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
                else
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
            else
                ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
        else
            ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
       
        // Each item shows the class code and class teacher, and its value is SinifID, which
        // fillDersDdl and the grid query read back.
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            sinifDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(), dr["SinifID"].ToString()));
        }
    }
    private void fillDersDdl()
    {
        // Cleared and refilled on every call, so any earlier course choice is lost.
        dersDdl.Clear();
        dersDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
        String sinifID = this.sinifDdl.SelectedValue;
        // With no class chosen, the list holds only the placeholder.
        if (sinifID == "-1")
            return;
        SinifDersDAL dal = new SinifDersDAL();
        DataSet ds;
        // As with the class list, the per-user query by UserID runs only for OgretimYetkilisi
        // without YetkiliBolumIdari, InstitutionManager or SystemManager; the extra roles in the
        // outer test all lead to the unfiltered query.
        if (CurrentUser.IsInRole(Rol.OgretimYetkilisi.ToString()) || CurrentUser.IsInRole(Rol.Kurum_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.YetkiliBolumIdari.ToString())) // was Rol.InstitutionManager
            if (!CurrentUser.IsInRole(Rol.YetkiliBolumIdari.ToString()))
                if (!CurrentUser.IsInRole(Rol.Kurum_Yoneticisi.ToString())) // was Rol.InstitutionManager
                    if (!CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SystemManager
                        ds = dal.find_forSearch_byKisiID(sinifID, CurrentUser.UserID);
                    else
                        ds = dal.find_forSearch(sinifID);
                else
                    ds = dal.find_forSearch(sinifID);
            else
                ds = dal.find_forSearch(sinifID);
        else
            ds = dal.find_forSearch(sinifID);

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // The value is DersHavuzuID, which NeedDataSource passes to the student query as the
            // course.
            dersDdl.Items.Add(new ListItem(dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["DersHavuzuID"].ToString()));
        }
    }
    private void createOgrenciGrid()
    {
        OgrenciSecBGrid = new bGrid();
        OgrenciSecBGrid.ID = "OgrenciSecBGrid";
        // The client-side OnGridCreated handler is named here; its script lives with the page
        // markup.
        OgrenciSecBGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciSecGridCreated";
        OgrenciSecBGrid.Width = Unit.Percentage(100);
        OgrenciSecBGrid.ShowHeader = true;
        OgrenciSecBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        // Group headers span the columns added below in order: 3 covers number, name and surname;
        // for IO and ORTAOGRETIM 1 covers the project and 5 the performance tasks; for KOK 1
        // covers the homework and 1 the project.
        switch (CurrentUser.SelectedProgram)
        {
            case Programlar.IO:
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Ogrenci", 3);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Proje", 1);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Perf_Odev", 5);
                break;

            case Programlar.Program_Lise: // was Programlar.ORTAOGRETIM
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Ogrenci", 3);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Proje", 1);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Perf_Odev", 5);
                break;

            case Programlar.KOK:
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Ogrenci", 3);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Odev", 1);
                OgrenciSecBGrid.HeaderColumnList.Add("TopluOdevIsleme_mn_Header_Proje", 1);
                break;
        }
         
        // The three student columns take 10 + 21 + 23 = 54 percent; the program columns fill the
        // rest, e.g. IO 11 + 5 × 7 = 46 and KOK 23 + 23 = 46.
        OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluOdevIsleme_mn_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.Normal
        OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluOdevIsleme_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(21)); // was bGridColumnType.Normal
        OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluOdevIsleme_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(23)); // was bGridColumnType.Normal

        // IO and ORTAOGRETIM get one project checkbox and five performance checkboxes, each
        // column's unique name being the one ItemCreated, ItemDataBound and topluOdevSave look up.
        if (CurrentUser.SelectedProgram == Programlar.IO)
        {
            ProjeAciklamaBLabel.Visible = true;
            // Each checkbox column uses a new SelectColumnTemplate, so every cell holds exactly
            // one checkbox at Controls[0].
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "OdevProAlanAlmayanListesi_rpt_Proje", "", "ProjeChkB", true, Unit.Percentage(11), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            //OGR-49 Performans Odevleri gorunmesi
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_1", "", "POdev1ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_2", "", "POdev2ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_3", "", "POdev3ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_4", "", "POdev4ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_5", "", "POdev5ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2

            // The hidden columns carry the stored flags into each row so ItemDataBound can read
            // them as cell text.
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YProjeAldi", "YProjeAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 1", "", "Perf1OdevAldi", "Perf1OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 2", "", "Perf2OdevAldi", "Perf2OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 3", "", "Perf3OdevAldi", "Perf3OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 4", "", "Perf4OdevAldi", "Perf4OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 5", "", "Perf5OdevAldi", "Perf5OdevAldi", false); // was bGridColumnType.Normal
        }
        if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.ORTAOGRETIM
        {
            ProjeAciklamaBLabel.Visible = true;
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "OdevProAlanAlmayanListesi_rpt_Proje", "", "ProjeChkB", true, Unit.Percentage(11), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            //OGR-49 Performans Odevleri gorunmesi
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_1", "", "POdev1ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_2", "", "POdev2ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_3", "", "POdev3ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_4", "", "POdev4ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "SinavTanimlari_Perf_Odev_5", "", "POdev5ChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2

            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YProjeAldi", "YProjeAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 1", "", "Perf1OdevAldi", "Perf1OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 2", "", "Perf2OdevAldi", "Perf2OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 3", "", "Perf3OdevAldi", "Perf3OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 4", "", "Perf4OdevAldi", "Perf4OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Perf 5", "", "Perf5OdevAldi", "Perf5OdevAldi", false); // was bGridColumnType.Normal
        }

        if (CurrentUser.SelectedProgram == Programlar.KOK)
        {
            // KOK has no project explanation label and uses two wider columns, homework first then
            // project.
            ProjeAciklamaBLabel.Visible = false;
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "TopluOdevIsleme_mn_Odev", "", "OdevChkB", true, Unit.Percentage(23), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "TopluOdevIsleme_mn_Proje", "", "ProjeChkB", true, Unit.Percentage(23), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Template2

            // Hidden columns with the stored KOK flags for ItemDataBound.
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OdevAldi", "OdevAldi", false); // was bGridColumnType.Normal
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ProjeAldi", "ProjeAldi", false); // was bGridColumnType.Normal
        }
        // Both ID columns are added for every program; topluOdevSave reads them from each row as
        // cell text.
        OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Normal
        OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Normal

        // The grid's selected ID is taken from the per-student term grade record ID column.
        OgrenciSecBGrid.SelectedIDUniqueName = "OgrenciDonemNotID";
        OgrenciSecBGrid.ApplyColumns();

        // Handlers are attached after the columns are applied, and the grid joins the page tree
        // last, inside gridDiv.
        OgrenciSecBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciSecBGrid_NeedDataSource);
        OgrenciSecBGrid.ItemDataBound += new GridItemEventHandler(OgrenciSecBGrid_ItemDataBound);
        OgrenciSecBGrid.ItemCreated += new GridItemEventHandler(OgrenciSecBGrid_ItemCreated);
        gridDiv.Controls.Add(OgrenciSecBGrid);
    }
    #endregion


    private void topluOdevSave()
    {
        // Root element of the batch; each student row becomes one DERSNOTLARI_ODEV child.
        XMLParameter dataXML = new XMLParameter("IDLIST");
        XmlElement node;
        int i;
        String[] headerItemNames = new String[0];
        String[] oncekiHeaderItemNames = new String[0];
        // Walks the rows the grid holds on this postback, with ticks restored from posted values
        // because the grid was rebuilt in OnInit.
        foreach (GridDataItem item in (OgrenciSecBGrid.Items))
        {
            if (item != null)
            {
                // Every row carries its two record IDs plus the term from the dropdown, so the
                // term saved is the one selected at the time of Save.
                node = dataXML.Add("DERSNOTLARI_ODEV", null);
                dataXML.AddAttribute(node, "OgrenciDonemNotID", item["OgrenciDonemNotID"].Text);
                dataXML.AddAttribute(node, "OgrenciDersID", item["OgrenciDersID"].Text);
                dataXML.AddAttribute(node, "DonemID", donemSecDropDownList.SelectedValue);


                // The two name arrays are rebuilt for every row with the same content; position i
                // in one pairs the checkbox column with the attribute name at position i in the
                // other.
                switch (CurrentUser.SelectedProgram)
                {
                    case Programlar.Program_Lise: // was Programlar.ORTAOGRETIM
                        headerItemNames = new String[6];
                        oncekiHeaderItemNames = new String[6];
                        headerItemNames[0] = "ProjeChkB";
                        // Here the project tick is written under ProjeAldi.
                        oncekiHeaderItemNames[0] = "ProjeAldi";
                        headerItemNames[1] = "POdev1ChkB";
                        oncekiHeaderItemNames[1] = "Perf1OdevAldi";
                        headerItemNames[2] = "POdev2ChkB";
                        oncekiHeaderItemNames[2] = "Perf2OdevAldi";
                        headerItemNames[3] = "POdev3ChkB";
                        oncekiHeaderItemNames[3] = "Perf3OdevAldi";
                        headerItemNames[4] = "POdev4ChkB";
                        oncekiHeaderItemNames[4] = "Perf4OdevAldi";
                        headerItemNames[5] = "POdev5ChkB";
                        oncekiHeaderItemNames[5] = "Perf5OdevAldi";
                        // IO and ORTAOGRETIM have no homework checkbox, so OdevAldi is always sent
                        // as "0".
                        dataXML.AddAttribute(node, "OdevAldi", "0");
                        break;

                    case Programlar.IO:
                        headerItemNames = new String[6];
                        oncekiHeaderItemNames = new String[6];
                        headerItemNames[0] = "ProjeChkB";
                        oncekiHeaderItemNames[0] = "ProjeAldi";
                        headerItemNames[1] = "POdev1ChkB";
                        oncekiHeaderItemNames[1] = "Perf1OdevAldi";
                        headerItemNames[2] = "POdev2ChkB";
                        oncekiHeaderItemNames[2] = "Perf2OdevAldi";
                        headerItemNames[3] = "POdev3ChkB";
                        oncekiHeaderItemNames[3] = "Perf3OdevAldi";
                        headerItemNames[4] = "POdev4ChkB";
                        oncekiHeaderItemNames[4] = "Perf4OdevAldi";
                        headerItemNames[5] = "POdev5ChkB";
                        oncekiHeaderItemNames[5] = "Perf5OdevAldi";
                        dataXML.AddAttribute(node, "OdevAldi", "0");
                        break;

                    case Programlar.KOK:
                        headerItemNames = new String[2];
                        oncekiHeaderItemNames = new String[2];
                        headerItemNames[0] = "OdevChkB";
                        oncekiHeaderItemNames[0] = "OdevAldi";
                        headerItemNames[1] = "ProjeChkB";
                        oncekiHeaderItemNames[1] = "ProjeAldi";
                        // KOK has no performance checkboxes, so all five performance flags are
                        // sent as "0" and every row has the same attribute set whatever the
                        // program.
                        dataXML.AddAttribute(node, "Perf1OdevAldi", "0");
                        dataXML.AddAttribute(node, "Perf2OdevAldi", "0");
                        dataXML.AddAttribute(node, "Perf3OdevAldi", "0");
                        dataXML.AddAttribute(node, "Perf4OdevAldi", "0");
                        dataXML.AddAttribute(node, "Perf5OdevAldi", "0");
                        break;
                }

                // For a KOK row with homework ticked and project not, this adds OdevAldi="1" and
                // ProjeAldi="0" after the five zero performance flags.
                for (i = 0; i < headerItemNames.Length; i++)
                {
                    // Each checkbox is cast straight from Controls[0] of its cell, relying on
                    // SelectColumnTemplate having put it there.
                    dataXML.AddAttribute(node, oncekiHeaderItemNames[i], ((bCheckBox)item[headerItemNames[i]].Controls[0]).Checked ? "1" : "0");
                }
            }
        }

        try
        {
            // The whole batch goes in one call together with the program as a short, so either the
            // call succeeds for all rows or the catch handles it.
            new OgrenciDonemNotDAL().save_forOdev(dataXML.ToString(), (short)CurrentUser.SelectedProgram);
            BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            // On failure the saved label stays hidden, and the error goes through the page's
            // SystemError handler instead of reaching the user unhandled.
            BLabelKaydedildi.Visible = false;
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Unindentified
        }

    }
    /// <summary>
    /// Cell template for every checkbox column; ItemCreated adds header checkboxes separately.
    /// </summary>
    private class SelectColumnTemplate : System.Web.UI.ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            bCheckBox chb = new bCheckBox();
            // No postback on tick, since ticks are only collected when Save is clicked.
            chb.AutoPostBack = false;
            chb.Visible = true;
            container.Controls.Add(chb);
        }

    }
    #region Implementation of MainPage
    /// <summary>
    /// Identity, title and description overrides that MainPage requires from each page.
    /// </summary>
    public override int PageID()
    {
        return 120;
    }
    public override String PageTitle()
    {
        return "TopluOdevIsleme_mn_PageTitle";
    }
    public override String PageDescription()
    {
        return "TopluOdevIsleme_mn_PageDescription";
    }
    #endregion


}
