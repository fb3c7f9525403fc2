/*
 * Manages a school's course list through a grid of the school's courses with New, Edit and Delete
 * buttons, plus an entry form with a course-group dropdown, four name boxes and a sub-course
 * checkbox. The grid is rebuilt on every request in OnInit and gets its rows from DersDAL through
 * NeedDataSource. New and Edit open the form and store the course ID being edited in DersIDHidden,
 * which is empty for a new course; Save sends that ID back through DersDAL.save and returns to the
 * grid. Errors are shown by setting CV.ErrorMessage and then calling CV.Validate, which always
 * fails and so always displays the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class _GNL_DersBilgisi_mn : MainPage
{
    /// <summary>
    /// Created in code rather than in markup, so this field is only usable after createDersGrid has
    /// run.
    /// </summary>
    bGrid DersBGrid;

    /// <summary>
    /// Building the grid here, before view state is loaded and before Page_Load, lets it restore
    /// its rows and selection and raise its events on every postback; building it any later would
    /// lose the selected row.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createDersGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        getValidationPanel();

        if (!Page.IsPostBack)
        {
            EnableCheckForm = true;

            DersBActionBar.add(ActionBarButtonType.New);
            DersBActionBar.add(ActionBarButtonType.Edit);
            DersBActionBar.add(ActionBarButtonType.Delete, null, true, null, true, "DersBilgisi_mn_SilMesaj");
            DersBActionBar.add(ActionBarButtonType.Back, null, true, "return radCloseNoReloadWindow();"); // was ActionBarButtonType.Close
            DersBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Left
            DersBActionBar.ApplytoForm();

            // The form starts hidden and only New or Edit shows it. The dropdown is filled only on
            // the first request; on postbacks its items come back from view state.
            GridTable.Visible = false;
            fillDropDownList();

            DersBilgisiBActionBar.add(ActionBarButtonType.Save);
            DersBilgisiBActionBar.add(ActionBarButtonType.Back, null, true, getCheckFormMessageScript()); // was ActionBarButtonType.Close
            DersBilgisiBActionBar.ApplytoForm();

            CheckForm = false;
        }
    }

    private void createDersGrid()
    {
        DersBGrid = new bGrid();
        DersBGrid.ID = "G";
        DersBGrid.MasterTableView.ID = "T";
        DersBGrid.Width = Unit.Percentage(100);
        DersBGrid.MasterTableView.Width = Unit.Percentage(100);
        DersBGrid.AllowSorting = false;
        DersBGrid.AllowPaging = false;

        DersBGrid.ClientSettings.Resizing.AllowColumnResize = false;

        DersBGrid.MasterTableView.ShowFooter = true;
        DersBGrid.MouseOverEffect = false;

        // Columns are group ID, group name, course name and the sub-course check, plus a hidden
        // DersID column; SelectedIDUniqueName points at that hidden column, so SelectedIDs yields
        // course IDs.
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersBilgisi_mn_DersGrubu", "", "DersSabitID", "DersSabitID", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersBilgisi_mn_DersGrubuAdi", "", "DersSabitAdi", "DersSabitAdi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersBilgisi_mn_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(50), HorizontalAlign.Left); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersBilgisi_mn_AltDers", "", "AltDers", "AltDers", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Check
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersID", "", "DersID", "DersID", false, false); // was bGridColumnType.Text

        DersBGrid.SelectedIDUniqueName = "DersID";
        DersBGrid.ApplyColumns();

        // Gives the cells of the first column, the group ID, the header CSS class.
        DersBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        DersBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        DersBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        DersBGrid.ClientSettings.ClientEvents.OnRowSelected = "RowSelected";
        DersBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DersBGrid_NeedDataSource);
        DersGridPlaceHolder.Controls.Clear();
        DersGridPlaceHolder.Controls.Add(DersBGrid);
    }

    /// <summary>
    /// Binds every course group, then removes those whose numeric ID does not fit the active
    /// program. The loop runs from the last item down, so removing an item does not shift the
    /// indexes still to be visited.
    /// </summary>
    private void fillDropDownList()
    {
        DersGrubuBDropDownList.Items.Clear();
        DataSet ds = new DersDAL().find_DersSabitleri_FindAll();
        DersGrubuBDropDownList.DataSource = ds;
        DersGrubuBDropDownList.DataValueField = "DersSabitID";
        DersGrubuBDropDownList.DataTextField = "DersSabitAdi";
        DersGrubuBDropDownList.DataBind();

        int id = 0;
        for (int i = DersGrubuBDropDownList.Items.Count - 1; i >= 0; i--)
        {
            id = Convert.ToInt32(DersGrubuBDropDownList.Items[i].Value);
            // Bands: o is below 200 or 10000–19999, i1 is 201–999 or 20000–29999, and pk is
            // 1000–9999. An ID of exactly 200, or 30000 and above, is in no band and is removed
            // under any of the three programs. Example: ID 150 under Mevzuat has i1 false and is
            // removed, while ID 1500 under Klasik has pk true and stays.
            bool o = id < 200 || (id >= 10000 && id < 20000);
            bool i1 = (id > 200 && id < 1000) || (id >= 20000 && id < 30000);
            bool pk = (id >= 1000 && id < 10000);

            // Under these two programs only the o band is kept, unless the school group is
            // Anaokulu, in which case every group stays. A program not named in any of the three
            // checks keeps the full list.
            if (CurrentUser.SelectedProgram == Programlar.Program_Lise || CurrentUser.SelectedProgram == Programlar.Okulöncesi_Engelli_Anasinifi) // was Programlar.Ortaögretim_Kurumlari
                if (!o && CurrentUser.OkulGrubu != KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                    DersGrubuBDropDownList.Items.Remove(DersGrubuBDropDownList.Items[i]);

            if (CurrentUser.SelectedProgram == Programlar.Mevzuat)
                if (!i1)
                    DersGrubuBDropDownList.Items.Remove(DersGrubuBDropDownList.Items[i]);

            if (CurrentUser.SelectedProgram == Programlar.Klasik)
                if (!pk)
                    DersGrubuBDropDownList.Items.Remove(DersGrubuBDropDownList.Items[i]);
        }
    }

    protected void DersBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        CV.ErrorMessage = string.Empty;
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                // Clearing the hidden ID makes saveDersBilgisi send an empty ID for the new
                // course.
                DersIDHidden.Value = "";
                newDersBilgisi();
                GridTable.Visible = true;
                break;
            case ActionBarButtonType.Edit:
                // With no selected row, Edit does nothing and the form stays hidden.
                if (DersBGrid.SelectedIDs.Count > 0)
                {
                    DersIDHidden.Value = DersBGrid.SelectedIDs[0].ToString();
                    editDersBilgisi();
                    GridTable.Visible = true;
                }
                break;
            case ActionBarButtonType.Delete:
                deleteDersBilgisi();
                // The grid is rebound even if the delete failed, so it always reflects the stored
                // data.
                DersBGrid.Rebind();
                break;
            case ActionBarButtonType.Save:
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                break;
        }
    }
    protected void DersBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        CV.ErrorMessage = string.Empty;
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                saveDersBilgisi();
                // saveDersBilgisi hides the form only on success, so after a failed save the form
                // stays open with the user's input.
                CheckForm = false;
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                GridList.Visible = true;
                GridTable.Visible = false;
                CheckForm = false;
                break;              
        }
    }

    protected void DersBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Only the current school's courses are listed.
        DersBGrid.DataSource = new DersDAL().find(CurrentUser.OkulID);
    }
    private void newDersBilgisi()
    {
        DersAdiBTextBox.Text = "";
        DersAdi2BTextBox.Text = "";
        DersAdi3BTextBox.Text = "";
        DersAdi4BTextBox.Text = "";
        AltDersBCheckBox.Checked = false;

    }
    private void editDersBilgisi()
    {
        DersDAL dersDAL = new DersDAL();
        if (DersBGrid.SelectedIDs.Count > 0)
        {
            // The hidden ID has already been set by the caller. If no entity comes back, the form
            // keeps whatever values it already held.
            Ders ders = (Ders)dersDAL.convertToEntity(dersDAL.getByID(DersBGrid.SelectedIDs[0].ToString()));
            if (ders != null)
            {
                if (DersGrubuBDropDownList.Items.FindByValue(Convert.ToString(ders.DersSabitID)) != null)
                    DersGrubuBDropDownList.SelectedValue = Convert.ToString(ders.DersSabitID);
                DersGrubuBDropDownList.Focus();
                DersAdiBTextBox.Text = ders.DersAdi.ToString();
                DersAdi2BTextBox.Text = ders.DersAdi2.ToString();
                DersAdi3BTextBox.Text = ders.DersAdi3.ToString();
                DersAdi4BTextBox.Text = ders.DersAdi4.ToString();
                AltDersBCheckBox.Checked = ders.AltDers;
            }
        }


    }
    /// <summary>
    /// Only the first selected row is deleted. Any exception from the DAL is reported with the same
    /// generic message.
    /// </summary>
    private void deleteDersBilgisi()
    {
        if (DersBGrid.SelectedIDs.Count > 0)
        {
            try
            {
                new DersDAL().delete(DersBGrid.SelectedIDs[0].ToString());
            }
            catch
            {
                CV.ErrorMessage = ResourceManager.getResourceValue("DersBilgisi_mn_Hata_DersSilinemedi");
                CV.Validate();
            }
        }
    }
    private void saveDersBilgisi()
    {
        Ders entity = new Ders();
        try
        {
            DersDAL dersDAL = new DersDAL();
            entity.ID = DersIDHidden.Value;
            entity.OkulID = CurrentUser.OkulID;
            entity.DersSabitID = Convert.ToInt32(DersGrubuBDropDownList.SelectedValue);
            entity.DersAdi = DersAdiBTextBox.Text;
            entity.DersAdi2 = DersAdi2BTextBox.Text;
            entity.DersAdi3 = DersAdi3BTextBox.Text;
            entity.DersAdi4 = DersAdi4BTextBox.Text;
            entity.AltDers = AltDersBCheckBox.Checked;
            // save returns the stored ID, which is written back onto the entity.
            entity.ID = dersDAL.save(entity);

            // These lines run only when the save succeeded. An exception skips them, leaving the
            // form open.
            DersBGrid.Rebind();
            GridList.Visible = true;
            GridTable.Visible = false;
        }
        catch (Exception ex)
        {
            string err = "DersBilgisi_mn_Hata_DersKaydedilemedi";
            // Either unique-key database error maps to the "course already exists" message; every
            // other error keeps the generic one.
            VeriTabaniHatalari hataKodu = ErrorManager .GetError(ex);
            if (hataKodu == VeriTabaniHatalari .SQL_DublicateKey || // was VeriTabaniHatalari.CevaplanmamisSoruTipiVeriGirisUnique
                hataKodu == VeriTabaniHatalari .SQL_UniqueIndex) // was VeriTabaniHatalari.CevaplanmisSoruTipiVeriGirisUnique
                err = "DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar";

            CV.ErrorMessage = ResourceManager.getResourceValue(err);
            CV.Validate();
        }
    }

    /// <summary>
    /// Always reports invalid, so every CV.Validate call shows whatever ErrorMessage is currently
    /// set.
    /// </summary>
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }
    public override int PageID()
    {
        return 15;
    }

    public override string PageTitle()
    {
        return "DersBilgisi_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "DersBilgisi_mn_PageDescription";
    }
}
