/*
 * Maintains the technical high school transition departments for the current academic year, each
 * with a name and a required average, along with the pool courses attached to each department. A
 * hidden field holds the ID of the department being edited. New clears it, Update fills it from
 * the selected grid row, and department saving reads it. Select keeps the ID of the department whose
 * courses are shown in view state, and the course grid and course saving read that value.
 * Department add, edit and delete run through an action bar. Course add and delete run
 * through a drop-down list and the delete column of the course grid, and every change rebinds the
 * affected grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Security.User;
using CyteTra.KA.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.SB.Business;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;

public partial class TeknikLiseGecis_BolumveDersler_mn : MainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            //delete tusunun aciklamasi degistiriliyor.
            (grdDersler.Columns.FindByUniqueName("Delete") as GridButtonColumn).Text = ResourceManager.getResourceValue("TeknikLiseGecis_BolumveDersler_mn_GrdDelete");

            // The order sets the button indices used below: New 0, Update 1, Select 2, Delete 3.
            bolumAction.add(ActionBarButtonType.New);
            bolumAction.add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
            bolumAction.add(ActionBarButtonType.Custom1, "TeknikLiseGecis_BolumveDersler_mn_Dersler"); // was ActionBarButtonType.Select
            bolumAction.add(ActionBarButtonType.Delete);

            // The course list is filled only on the first load, so on postbacks the drop-down
            // keeps its items from view state.
            fillDropDownList();

            bMessageBox MSG = new bMessageBox(this);
            // Update, Select and Delete each cancel the postback on the client when no department
            // row is selected, so the server handlers can read SelectedItems[0].
            bolumAction.ButtonList[1].Attributes.Add("onclick", getCheckFormMessageScript("if(" + grdBolumler.ClientID + ".MasterTableView.SelectedRows.length==0) return false;" ));
            bolumAction.ButtonList[2].Attributes.Add("onclick", getCheckFormMessageScript("if(" + grdBolumler.ClientID + ".MasterTableView.SelectedRows.length==0) return false;"));
            // Delete also asks for confirmation before posting back.
            bolumAction.ButtonList[3].Attributes.Add("onclick", getCheckFormMessageScript("if(" + grdBolumler.ClientID + ".MasterTableView.SelectedRows.length==0) return false; else {" + MSG.getConfirmMessage("TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmMsg", "TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmTitle", DecisionOptions.DoNothing) + "}"));
        }
    }

    protected void grdBolumler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        grdBolumler.DataSource = new TeknikLiseBolumleriDAL().find_ByDersYiliID(CurrentUser.DersYiliID);
    }

    protected void btnBolumKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // Errors are shown by placing a resource key in the custom validator and calling
            // Validate. CV_ServerValidate always fails, so the message always appears and saving
            // stops.
            if (txtBolumAdi.Text.Trim().Length == 0)
            {
                CV.ErrorMessage = "TeknikLiseGecis_BolumveDersler_mn_HATA_BolumAdiGirilmemis";
                CV.Validate();
                return;
            }
            // A zero average is rejected, including the "0" that New puts in the box.
            if (Converter.stringToDecimal(txtBolumOrt.Text.Trim()) == 0)
            {
                CV.ErrorMessage = "TeknikLiseGecis_BolumveDersler_mn_HATA_BolumOrtSifir";
                CV.Validate();
                return;
            }

            TeknikLiseBolumleri teknikLiseBolumleri = new TeknikLiseBolumleri();

            teknikLiseBolumleri.BolumAdi = txtBolumAdi.Text.Trim();
            teknikLiseBolumleri.BolumOrtalamasi = Converter.stringToDecimal(txtBolumOrt.Text.Trim());
            teknikLiseBolumleri.DersYiliID = CurrentUser.DersYiliID;
            // The hidden field is empty after New and holds the selected row's ID after Update, so
            // save receives whichever of these the form was opened with.
            teknikLiseBolumleri.ID = hdnTeknikLiseBolumID.Value;


            teknikLiseBolumleri.ID = new TeknikLiseBolumleriDAL().save(teknikLiseBolumleri);
            // An empty returned ID is reported as a save error, but the form is still hidden and
            // the grid is still rebound.
            if (teknikLiseBolumleri.ID == string.Empty)
            {
                SystemError(SystemErrorMessage.saveError, new Exception("teknikLiseBolumleri.ID = null")); // was SystemErrorMessage.RecordCouldNotSaved
            }

            setDivVisibility(false);
            grdBolumler.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ErrorWhileDBOperation
        }
    }

    protected void bolumAction_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:

                setDivVisibility(true);
                txtBolumAdi.Text = string.Empty;
                // The average starts at "0", so the user must change it or the zero check blocks
                // the save.
                txtBolumOrt.Text = "0";
                hdnTeknikLiseBolumID.Value = string.Empty;
                txtBolumAdi.Focus();

                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Update

                setDivVisibility(true);
                GridDataItem selectedItem = grdBolumler.SelectedItems[0] as GridDataItem;

                // The edit form is filled from the cell text of the selected row, so it shows the
                // values as the grid displays them.
                txtBolumAdi.Text = selectedItem["BolumAdi"].Text;
                txtBolumOrt.Text = selectedItem["BolumOrtalamasi"].Text;
                hdnTeknikLiseBolumID.Value = selectedItem["TeknikLiseBolumID"].Text;

                txtBolumAdi.Focus();
                break;

            case ActionBarButtonType.Delete:
                deleteBolum();
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Select
                derslerDiv.Style.Remove("visibility");
                derslerDiv.Style.Add("visibility", "visible");
                // This sets the course department ID, so the course grid and any course
                // saved afterwards belong to this department.
                ViewState["DersBolumID"] = (grdBolumler.SelectedItems[0] as GridDataItem)["TeknikLiseBolumID"].Text;
                grdDersler.Rebind();
               
               
                break;
        }
    }

    protected void grdDersler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // The query uses the department ID kept by Select, which is empty before
        // any department is selected.
        grdDersler.DataSource = new TeknikLiseGecisDersleriDAL().find_byTeknikLiseBolumID(dersBolumID());
    }

    protected void grdDersler_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Delete")
        {
            try
            {
                GridDataItem selectedItem = e.Item as GridDataItem;
                // The course row is removed by its TeknikLiseDersID cell, and the grid is then
                // rebound to show the remaining courses.
                new TeknikLiseGecisDersleriDAL().delete(selectedItem["TeknikLiseDersID"].Text);
                grdDersler.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.RecordCouldNotDeleted
            }
        }
    }

    protected void btnDersKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            if (derslerDdl.SelectedValue == "-1")
            {
                return;
            }
            TeknikLiseGecisDersleri teknikLiseGecisDersleri = new TeknikLiseGecisDersleri();
            // The selected pool course is linked to the department kept by Select. The
            // placeholder entry has the value "-1".
            teknikLiseGecisDersleri.DersHavuzuID = derslerDdl.SelectedValue;
            teknikLiseGecisDersleri.TeknikLiseBolumID = dersBolumID();
            teknikLiseGecisDersleri.ID = new TeknikLiseGecisDersleriDAL().save(teknikLiseGecisDersleri);
            grdDersler.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordCouldNotSaved
        }
    }
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // This validator never passes and is triggered only by explicit Validate calls, which
        // makes it a way to display a chosen error message.
        args.IsValid = false;
    }
    #endregion

    #region methods

    private string dersBolumID()
    {
        return (string)ViewState["DersBolumID"] ?? string.Empty;
    }

    private void setDivVisibility(bool visible)
    {
        // The old visibility value is removed before the new one is added, so only one value stays
        // on the element.
        bolumDiv.Style.Remove("visibility");
        bolumDiv.Style.Add("visibility", visible ? "visible" : "hidden");

    }

    private void deleteBolum()
    {
        try
        {
            GridDataItem selectedItem = grdBolumler.SelectedItems[0] as GridDataItem;


            new TeknikLiseBolumleriDAL().delete(selectedItem["TeknikLiseBolumID"].Text);
            // After a delete the edit form is hidden, so it does not keep showing the removed
            // department.
            setDivVisibility(false);
            grdBolumler.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.RecordCouldNotDeleted
        }
    }

    private void fillDropDownList()
    {
        // The placeholder is inserted at index 0 with the value "-1", and pool courses at the
        // technical transition level for the current year are then appended as "code / name".
        derslerDdl.Items.Insert(0, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("TeknikLiseGecis_BolumveDersler_mn_DersSeciniz"), "-1"));
        foreach (DataRow dr in new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, Seviyeler.TeknikGecisSeviye, false, null).Tables[0].Rows)
        {
            System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();
            li.Text = dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString();
            li.Value = dr["DersHavuzuID"].ToString();
            derslerDdl.Items.Add(li);
        }
    }

    #endregion

    public override int PageID()
    {
        return 5106;
    }

    public override string PageTitle()
    {
        // The page returns the resource key rather than the resolved text.
        return "TeknikLiseGecis_BolumveDersler_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "TeknikLiseGecis_BolumveDersler_mn_PageDescription";
    }
}
