/*
 * Runs a conduct-score definition page: a radio list picks a score category, a grid lists that
 * school's behaviour entries for it, and the action bar adds, edits or deletes the entry shown in
 * the text boxes. The selected entry's ID lives in a hidden field between postbacks, and save and
 * delete first check that the ID belongs to the current school. Category value "3" is handled
 * apart: there is no grid and no new or delete, and saving rewrites the first stored row. A second
 * box saves the school score for the current academic year. Both saves force their custom
 * validators to fail through the stateCheck field.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using  CyteTra.GNL.Entities;
using  CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data.DurumPuanTableAdapters;

public partial class _DurumPuan_DurumPuanTanimlama : MainPage
{
    /// <summary>
    /// Set to 1 by save or 2 by durumPuanBtn_Click just before calling a validator's Validate, so
    /// that validator's ServerValidate reports invalid. It is an instance field and starts at 0 on
    /// every request.
    /// </summary>
    int stateCheck;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The order of adding fixes ButtonList indexes: 0 new, 1 save, 2 delete, 3 back, which
            // the code below and puanTipRBL_SelectedIndexChanged rely on.
            editAction.add(ActionBarButtonType.New); // was ActionBarButtonType.NEW
            editAction.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
            editAction.add(ActionBarButtonType.Delete); // was ActionBarButtonType.DELETE
            editAction.add(ActionBarButtonType.Back); // was ActionBarButtonType.BACK

            // New and back must work even when the text boxes hold invalid input.
            editAction.ButtonList[0].CausesValidation = false;
            editAction.ButtonList[3].CausesValidation = false;

            puanTipRBL.DataSourceEnum = typeof(DuzensizlikTurleri);
            puanTipRBL.SelectedIndex = 0;

            (durumGrid.MasterTableView.Columns[1] as GridButtonColumn).Text = ResourceManager.getResourceValue("DurumPuanTanimlama_Sec");

            readOkulDurumPuani();

            durumPuanBtn.CausesValidation = false;
        }

        // Built on every request, not only the first load, so the delete button keeps its client
        // script after postbacks.
        bMessageBox mb = new bMessageBox(this);
        String msgInfoRecord = mb.getInformationMessage("DurumPuanTanimlama_KayitSecilmemis", "", 5, false);
        String msgConfirmerase = mb.getConfirmMessage("DurumPuanTanimlama_KayitSilinsinmi", "", 0);
        // When the hidden ID is empty the information message script runs first, and the confirm
        // script is appended after it.
        String onClientClickMessage = "if (" + duzensizlikIDHF.ClientID + ".value == '') {" + msgInfoRecord + "}" + msgConfirmerase;

        editAction.ButtonList[2].ClientOnClick = onClientClickMessage;
    }


    protected void durumPuanBtn_Click(object sender, EventArgs e)
    {
        // Marks durumPuanCV as the validator to fail if parsing or the zero check below stops the
        // save.
        stateCheck = 2;
        decimal puan;
        if (!decimal.TryParse(durumPuanTxt.Text, out puan))
        {
            durumPuanCV.Validate();
            return;
        }

        // Zero is rejected like unparsable text. For example "abc" and "0" both fail, while "75"
        // is saved.
        if (puan == 0)
        {
            durumPuanCV.Validate();
            return;
        }

        try
        {
            QueriesTableAdapter queriesTableAdapter = new QueriesTableAdapter();
            queriesTableAdapter.OkulDurumPuanSave(Converter.GuidIDConverter(CurrentUser.DersYiliID), puan);

            // Cleared once the save has run, so any later validation on this request passes.
            stateCheck = 0;
        }
        catch (Exception ex)
        {
            stateCheck = 0;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SAVE_ERROR
        }
    }


    protected void durumPuanCV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Only fails when durumPuanBtn_Click set 2 just before calling Validate. Page-level
        // validation otherwise passes.
        if (stateCheck == 2)
        {
            args.IsValid = false;
            return;
        }

        args.IsValid = true;
    }


    protected void puanCV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Same scheme as durumPuanCV_ServerValidate, but keyed to the value 1 set by save.
        if (stateCheck == 1)
        {
            args.IsValid = false;
            return;
        }

        args.IsValid = true;
    }


    protected void durumGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            (e.Item as GridDataItem).Selected = true;
            // Reads the key column of the first selected row into the hidden field, which later
            // save and delete calls use as the entry being edited.
            duzensizlikIDHF.Value = ((GridEditableItem)durumGrid.Items[Convert.ToInt32(durumGrid.SelectedIndexes[0])])[durumGrid.SelectedIDUniqueName].Text;

            DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();
            DurumPuan.DuzensizlikDataTable duzensizlikDT = duzensizlikTableAdapter.FindByDuzensizlikID(Converter.GuidIDConverter(duzensizlikIDHF.Value));

            davranisTxt.Text = duzensizlikDT[0].Aciklama;
            // "#.00" always gives two decimals, e.g. 12.5 becomes "12.50".
            puanTxt.Text = duzensizlikDT[0].VarsayilanPuan.ToString("#.00");
        }
    }


    protected void durumGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();
        // Lists only the current school's entries for the selected category, so changing the radio
        // list and calling Rebind changes the rows.
        DurumPuan.DuzensizlikDataTable duzensizlikDT = duzensizlikTableAdapter.FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(CurrentUser.OkulID), Convert.ToInt32(puanTipRBL.SelectedValue));

        durumGrid.DataSource = duzensizlikDT;
    }


    protected void puanTipRBL_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        duzensizlikIDHF.Value = string.Empty;
        davranisTxt.Text = string.Empty;
        puanTxt.Text = "0";

        // Other categories get a row grid with new and delete enabled. Category "3" has neither
        // and shows its single stored value in puanTxt.
        if (puanTipRBL.SelectedValue != "3")
        {
            davranisRow.Visible = true;
            durumGrid.Rebind();
            editAction.ButtonList[0].Enabled = true;
            editAction.ButtonList[2].Enabled = true;
        }
        else
        {
            editAction.ButtonList[0].Enabled = false;
            editAction.ButtonList[2].Enabled = false;

            davranisRow.Visible = false;
            // Binding null empties the grid without running durumGrid_NeedDataSource.
            durumGrid.DataSource = null;
            durumGrid.DataBind();

            DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();
            DurumPuan.DuzensizlikDataTable duzensizlikDT = duzensizlikTableAdapter.FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(CurrentUser.OkulID), Convert.ToInt32(puanTipRBL.SelectedValue));

            // With no stored row the box shows "0", which save rejects until a nonzero value is
            // typed.
            if (duzensizlikDT.Rows.Count > 0)
            {
                puanTxt.Text = duzensizlikDT[0].VarsayilanPuan.ToString("#.00");
            }
            else
            {
                puanTxt.Text = "0";
            }
        }
    }


    protected void editAction_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.NEW
                emptyScreen();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                save();
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.DELETE
                delete();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.BACK
                RedirectHomePage();
                break;
        }
    }


    private void emptyScreen()
    {
        // For category "3" new leaves the screen as it is, since that category keeps a single row.
        if (puanTipRBL.SelectedValue != "3")
        {
            duzensizlikIDHF.Value = string.Empty;
            davranisTxt.Text = string.Empty;
            puanTxt.Text = "0";
            davranisTxt.Focus();
        }
    }


    private void save()
    {
        stateCheck = 1;
        // An empty hidden field means a new entry.
        Guid? duzensizlikID = Converter.GuidIDConverter(duzensizlikIDHF.Value);
        decimal puan;
        if (!decimal.TryParse(puanTxt.Text, out puan))
        {
            puanCV.Validate();
            return;
        }

        if (puan == 0)
        {
            puanCV.Validate();
            return;
        }

        // An ID that is not among this school's entries ends the save without a message, and
        // stateCheck is cleared so validation passes.
        if (duzensizlikID.HasValue && !isOkulDuzensizlik(duzensizlikID))
        {
            stateCheck = 0;
            return;
        }

        DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();

        // For category "3" the existing row's ID replaces the hidden-field value, so a second save
        // updates that row instead of adding another.
        if (puanTipRBL.SelectedValue == "3")
        {
            DurumPuan.DuzensizlikDataTable duzensizlikDT = duzensizlikTableAdapter.FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(CurrentUser.OkulID), 3);
            if (duzensizlikDT.Rows.Count > 0)
            {
                duzensizlikID = duzensizlikDT[0].DuzensizlikID;
            }
        }

        try
        {
            // duzensizlikID is passed by ref to Save.
            duzensizlikTableAdapter.Save(ref duzensizlikID,
                                          Converter.GuidIDConverter(CurrentUser.OkulID),
                                          Convert.ToInt32(puanTipRBL.SelectedValue),
                                          davranisTxt.Text,
                                          Convert.ToDecimal(puanTxt.Text)
                                         );

            // After a successful save the inputs are cleared and the grid reloaded, or for
            // category "3" the grid is only emptied.
            prepareScreen();

            stateCheck = 0;
        }
        catch (Exception ex)
        {
            stateCheck = 0;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SAVE_ERROR
        }
    }


    private void delete()
    {
        DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();

        Guid? duzensizlikID = Converter.GuidIDConverter(duzensizlikIDHF.Value);
        // Stops when no entry is selected, or when the entry is not this school's (as in save).
        if (!duzensizlikID.HasValue || !isOkulDuzensizlik(duzensizlikID))
        {
            return;
        }

        try
        {
            duzensizlikTableAdapter.Remove(duzensizlikID);

            prepareScreen();

            stateCheck = 0;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DELETE_ERROR
        }
    }


    private bool isOkulDuzensizlik(Guid? duzensizlikID)
    {
        DuzensizlikTableAdapter duzensizlikTableAdapter = new DuzensizlikTableAdapter();
        // Queries every category of the enum for the current school and returns true on the first
        // row whose ID matches. This costs one query per category.
        foreach (object tur in Enum.GetValues(typeof(DuzensizlikTurleri)))
        {
            DurumPuan.DuzensizlikDataTable duzensizlikDT = duzensizlikTableAdapter.FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(CurrentUser.OkulID), Convert.ToInt32(tur));
            for (int i = 0; i < duzensizlikDT.Rows.Count; i++)
            {
                if (duzensizlikID == duzensizlikDT[i].DuzensizlikID)
                {
                    return true;
                }
            }
        }
        return false;
    }


    private void readOkulDurumPuani()
    {
        DersYili dy = new DersYili();
        DersYiliDAL dyDAL = new DersYiliDAL();
        // The score comes from the academic-year record of the current user, the same ID that
        // durumPuanBtn_Click saves under.
        dy = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(CurrentUser.DersYiliID));

        durumPuanTxt.Text = dy.OkulDurumPuani.ToString("#.00");
    }


    private void prepareScreen()
    {
        // For category "3" the grid is emptied and puanTxt keeps the value just saved.
        if (puanTipRBL.SelectedValue != "3")
        {
            emptyScreen();
            durumGrid.Rebind();
        }
        else
        {
            durumGrid.DataSource = null;
            durumGrid.DataBind();
        }
    }


    public override int PageID()
    {
        // Returns 0 here, while the title and description below return resource keys rather than
        // display text.
        return 0;
    }


    public override string PageTitle()
    {
        return "DurumPuanTanimlama_PageTitle";
    }


    public override string PageDescription()
    {
        return "DurumPuanTanimlama_PageDescription";
    }
}
