/*
 * Edits the lesson periods of one school year for the branch group picked in the dropdown, and
 * shows one grid row per period with an enable checkbox and start and end time fields. The grid is
 * filled through NeedDataSource, so a group change, load, save or auto-generation calls Rebind to
 * reload it. The server validator checks the rows before save turns the enabled rows into XML and
 * stores them for the year held in ViewState. The generate button instead calls a stored procedure
 * that creates the periods from the four inputs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Xml;

public partial class Component_DersSaatleri : MainUserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The group list is bound only on the first request, so the user's choice is not reset on
        // postbacks.
        if (!Page.IsPostBack)
        {
            grupDdl.DataSourceEnum = typeof(SubeGruplari);
        }
    }

    protected void grupDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        grid.Rebind();
    }

    /// <summary>
    /// Loads the periods for the current year id and the chosen group; the last argument is always
    /// false here.
    /// </summary>
    protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter da = new CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter();
        grid.DataSource = da.Find(Converter.GuidIDConverter(this.EntityID), Convert.ToInt32(grupDdl.SelectedValue), false);
    }

    protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

            // Keeps only hours and minutes on a fixed 1900-01-01 date, so "08:30:45" becomes
            // 08:30. An empty value becomes midnight.
            DateTime startDate = (DataBinder.Eval(item.DataItem, "BaslangicSaati").ToString() != "") ?
                new DateTime(1900, 1, 1, Convert.ToDateTime(DataBinder.Eval(item.DataItem, "BaslangicSaati").ToString()).TimeOfDay.Hours, Convert.ToDateTime(DataBinder.Eval(item.DataItem, "BaslangicSaati").ToString()).TimeOfDay.Minutes, 0)
                : new DateTime(1900, 1, 1, 0, 0, 0, 0);

            DateTime endDate = (DataBinder.Eval(item.DataItem, "BitisSaati").ToString() != "") ?
                new DateTime(1900, 1, 1, Convert.ToDateTime(DataBinder.Eval(item.DataItem, "BitisSaati").ToString()).TimeOfDay.Hours, Convert.ToDateTime(DataBinder.Eval(item.DataItem, "BitisSaati").ToString()).TimeOfDay.Minutes, 0)
                : new DateTime(1900, 1, 1, 0, 0, 0, 0);

            Telerik.WebControls.GridEditableItem editItem = (item as Telerik.WebControls.GridEditableItem);
            bCheckBox isEnabled = editItem["CheckColumn"].FindControl("isEnabledChk") as bCheckBox;
            isEnabled.Checked = true;

            // A row whose start and end are both midnight counts as a period with no times, so its
            // time fields are disabled and its checkbox is cleared. A stored 00:00–00:00 period
            // therefore also shows as disabled.
            if (startDate.TimeOfDay == TimeSpan.Zero
                && endDate.TimeOfDay == TimeSpan.Zero)
            {
                (editItem["BaslangicSaati"].FindControl("startTimeField") as bTimeField).Enabled = false;
                (editItem["BitisSaati"].FindControl("endTimeField") as bTimeField).Enabled = false;
                isEnabled.Checked = false;
            }

            (editItem["BaslangicSaati"].FindControl("startTimeField") as bTimeField).Time = startDate.TimeOfDay;
            (editItem["BitisSaati"].FindControl("endTimeField") as bTimeField).Time = endDate.TimeOfDay;
        }
    }

    /// <summary>
    /// Runs three checks in order and writes the collected messages into ErrorMessage at the end.
    /// </summary>
    protected void timeValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = true;
        string detail = string.Empty;

        // Enabled rows must form an unbroken run from the top. For example, checked, checked,
        // unchecked, checked fails on the fourth row, while checked, unchecked, unchecked passes.
        int uncheckedFound = 0;
        for (int i = 0; i < grid.Items.Count; i++)
        {
            Telerik.WebControls.GridDataItem item = grid.Items[i];
            bCheckBox isEnabled = item["CheckColumn"].FindControl("isEnabledChk") as bCheckBox;

            if (isEnabled.Checked && uncheckedFound == 1)
            {
                timeValidator.ErrorMessage = ResourceManager.getResourceValue("DersSaatleri_DersSaatiSecilmedi");
                args.IsValid = false;
                return;
            }

            if (!isEnabled.Checked)
            {
                uncheckedFound = 1;
            }
        }

        foreach (Telerik.WebControls.GridDataItem item in grid.Items)
        {
            bTimeField bTimeFieldStart = item["BaslangicSaati"].FindControl("startTimeField") as bTimeField;
            TimeSpan startTimeSpan = bTimeFieldStart.Time;

            bTimeField bTimeFieldEnd = item["BitisSaati"].FindControl("endTimeField") as bTimeField;
            TimeSpan endTimeSpan = bTimeFieldEnd.Time;
            
            // A period fails when its start is not before its end, so 09:00–09:00 is rejected. The
            // scan stops at the first failing row that is disabled.
            if (startTimeSpan.CompareTo(endTimeSpan) >= 0)
            {
                bCheckBox isEnabledChk = item["CheckColumn"].FindControl("isEnabledChk") as bCheckBox;

                if (!isEnabledChk.Checked)
                    break;

                if (detail.Length > 0)
                    detail += "<br/>";

                detail += string.Format(ResourceManager.getResourceValue("DersSaatleri_BaslangicBitisZamaniHatali"), (item.ItemIndex + 1)) + Environment.NewLine;
            }
        }   

        // The overlap check runs only when every period is in order on its own. It compares each
        // enabled row with the row before it.
        if (detail != string.Empty)
        {
            BLabelHata.Visible = true;
            args.IsValid = false;
        }
        else if (grid.Items.Count > 0)
        {
            // item1 walks one row behind item2, so each pair is previous end against next start.
            // The loop stops at the first disabled row, which the first check makes the end of the
            // enabled run.
            Telerik.WebControls.GridDataItem item1 = grid.Items[0];
            Telerik.WebControls.GridDataItem item2 = null;
            for (int i = 1; i < grid.Items.Count; i++)
            {
                item2 = grid.Items[i];

                bCheckBox isEnabledChk = item2["CheckColumn"].FindControl("isEnabledChk") as bCheckBox;
                if (!isEnabledChk.Checked) 
                    break;

                bTimeField item1EndTimeField = item1["BitisSaati"].FindControl("endTimeField") as bTimeField;
                TimeSpan item1EndTime = item1EndTimeField.Time;

                bTimeField item2StartdTimeField = item2["BaslangicSaati"].FindControl("startTimeField") as bTimeField;
                TimeSpan item2StartTime = item2StartdTimeField.Time;

                // A touching boundary is allowed: an end of 08:40 with the next start at 08:40
                // passes, but a next start at 08:35 fails.
                if (item1EndTime.CompareTo(item2StartTime) > 0)
                {
                    if (detail.Length > 0)
                        detail += "<br/>";

                    detail += string.Format(ResourceManager.getResourceValue("DersSaatleri_BaslangicBitisZamaniHatali"), item2.ItemIndex + 1, item1.ItemIndex + 1) + Environment.NewLine;

                    args.IsValid = false;
                    BLabelHata.Visible = true;
                }

                item1 = item2;
            }
        }

        timeValidator.ErrorMessage = detail;
    }

    /// <summary>
    /// Builds one DersSaatleri node per enabled row; disabled rows are left out of the XML.
    /// </summary>
    private string constructScheduleXML()
    {
        XMLParameter parameters = new XMLParameter();
        XmlElement node;

        foreach (Telerik.WebControls.GridDataItem item in grid.Items)
        {
            bCheckBox isEnabledChk = item["CheckColumn"].FindControl("isEnabledChk") as bCheckBox;

            if(isEnabledChk.Checked)
            {
                node = parameters.Add("DersSaatleri", "");

                // The id is written only when the cell text converts to a Guid. A row without a
                // stored id is sent without one.
                if (Converter.GuidIDConverter(item["DersSaatID"].Text.Trim()) != null)
                {
                    parameters.Add(node, "DersSaatID", item["DersSaatID"].Text.Trim());
                }
                parameters.Add(node, "DersSirasi", item["DersSirasi"].Text);

                bTimeField bTimeFieldStart = item["BaslangicSaati"].FindControl("startTimeField") as bTimeField;
                TimeSpan startTimeSpan = bTimeFieldStart.Time;

                bTimeField bTimeFieldEnd = item["BitisSaati"].FindControl("endTimeField") as bTimeField;
                TimeSpan endTimeSpan = bTimeFieldEnd.Time;
                
                // Times are written as "yyyy-MM-dd HH:mm:ss" on 1900-01-01, so 08:30 is sent as
                // "1900-01-01 08:30:00".
                DateTime startDate = new DateTime(1900, 1, 1, startTimeSpan.Hours, startTimeSpan.Minutes, 0);
                DateTime endDate = new DateTime(1900, 1, 1, endTimeSpan.Hours, endTimeSpan.Minutes, 0);

                parameters.Add(node, "BaslangicSaati", startDate.ToString("yyyy-MM-dd HH:mm:ss"));
                parameters.Add(node, "BitisSaati", endDate.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }
        
        return parameters.ToString();
    }

    /// <summary>
    /// Only reloads the grid and always returns null.
    /// </summary>
    public override Entity load()
    {
        grid.Rebind();

        return null;
    }

    public override Entity save()
    {
        // Uses the result of the validator run in this postback. When it failed, nothing is stored
        // and null is returned.
        if (!timeValidator.IsValid)
        {
            return null;
        }

        try
        {
            BLabelHata.Visible = false;

            CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter da = new CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter();
            // The whole enabled schedule for the year and group is passed in one call as XML.
            da.Save(Converter.GuidIDConverter(this.EntityID), Convert.ToInt32(grupDdl.SelectedValue), constructScheduleXML());

            grid.Rebind();

            // A non-null Entity tells the caller that the save succeeded. Any exception gives null
            // instead.
            return new Entity();
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Kept in ViewState so the year id survives postbacks. It reads as an empty string until it
    /// has been set.
    /// </summary>
    public override String EntityID
    {
        get
        {
            if (this.ViewState["DersYiliID"] == null)
            {
                return string.Empty;
            }

            return this.ViewState["DersYiliID"].ToString();
        }
        set
        {
            this.ViewState["DersYiliID"] = value;
        }
    }

    protected void DersBtn_Click(object sender, EventArgs e)
    {
        // Generation runs only when all four inputs are non-empty; their values go to the
        // procedure as strings.
        if (DersSuresiTextBox.Text != ""
            && TeneffusSuresiTextBox.Text != ""
            && BaslangicSaatiTimeField.Text != ""
            && DersSayisiTextBox.Text != "")
        {
            // The group id comes from the dropdown and the year from EntityID.
            string sqlString = "EXEC PRC_GNL_DersSaatleri_Save_Auto @DersYiliID = @DersYiliID ,  @SubeGrupID = @SubeGrupID, @IlkDersSaati = @IlkDersSaati, @DersSuresi = @DersSuresi, @TeneffusSuresi = @TeneffusSuresi, @DersSayisi = @DersSayisi ";

            try
            {

                DAL objDal = new DAL();
                System.Data.Common.DbCommand command = objDal.DALDatabase.GetSqlStringCommand(sqlString);
                objDal.DALDatabase.AddInParameter(command, "@DersYiliID", System.Data.DbType.String, this.EntityID);
                objDal.DALDatabase.AddInParameter(command, "@SubeGrupID", System.Data.DbType.Int32, Convert.ToInt32(grupDdl.SelectedValue));
                objDal.DALDatabase.AddInParameter(command, "@IlkDersSaati", System.Data.DbType.String, BaslangicSaatiTimeField.Text);
                objDal.DALDatabase.AddInParameter(command, "@DersSuresi", System.Data.DbType.String, DersSuresiTextBox.Text);
                objDal.DALDatabase.AddInParameter(command, "@TeneffusSuresi", System.Data.DbType.String, TeneffusSuresiTextBox.Text);
                objDal.DALDatabase.AddInParameter(command, "@DersSayisi", System.Data.DbType.String, DersSayisiTextBox.Text);
                objDal.DALDatabase.ExecuteDataSet(command);

                constructScheduleXML();

                grid.Rebind();

                // Shows the saved label after the procedure and the rebind succeed. Any exception
                // hides it.
                setisSavedInfo(true);
            }
            catch
            {
                setisSavedInfo(false);
            }
        }
    }

    /// <summary>
    /// Only toggles the visibility of the saved label.
    /// </summary>
    private void setisSavedInfo(bool displaySuccessful)
    {
        BLabelKaydedildi.Visible = displaySuccessful;
    }
}
