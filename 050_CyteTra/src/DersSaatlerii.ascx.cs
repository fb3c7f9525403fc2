/*
 * Edits the lesson time slots of one school year for the branch group picked in the dropdown. The
 * grid loads its rows from the table adapter, using the year held in EntityID and the selected
 * group. Binding then fills each row's per-day time fields and checkboxes. Before save, the custom
 * validator must have passed: checked rows must come first, each start must be before its end, and
 * each start must be no earlier than the previous row's end. The checked rows are then written as
 * an XML string and passed to the adapter with the year and group, and the grid is reloaded.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DersSatleriTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_DersSaatlerii : MainUserControl
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // The enum is bound only on the first load, so on postbacks the dropdown is not rebound
        // and keeps the selection that grid_NeedDataSource reads.
        if (!Page.IsPostBack)
        {
            grupDdl.DataSourceEnum = typeof(SubeGruplari);
        }   
    }

    protected void grupDdl_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        // Rebind makes the grid raise NeedDataSource again, so the rows are reloaded for the newly
        // selected group.
        grid.Rebind();
    }

    protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        DersSaatleriTableAdapter dersSaatleriAdapter = new DersSaatleriTableAdapter();
        // Rows come from the school year held in EntityID and the group selected in the dropdown,
        // so SelectedValue must convert to an int.
        grid.DataSource = dersSaatleriAdapter.Find(Converter.GuidIDConverter(EntityID),Convert.ToInt32(grupDdl.SelectedValue),false);
    }

    protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
            // Values 0 to 6 cast to DayOfWeek give Sunday through Saturday. Each day has its own
            // start, end and checkbox controls, whose IDs end with the English day name, and data
            // fields named like "MondayBaslangic" and "MondayBitis".
            for (int i = 0; i < 7; i++)
            {
                string startTimeFieldName = "startTimeField_" + ((DayOfWeek)i).ToString();
                string endTimeFieldName = "endTimeField_" + ((DayOfWeek)i).ToString();
                string checkBoxFieldName = "isEnabledChk_" + ((DayOfWeek)i).ToString();
                bTimeField startTimeField = dataItem.FindControl(startTimeFieldName) as bTimeField;
                bTimeField endTimeField = dataItem.FindControl(endTimeFieldName) as bTimeField;
                bCheckBox isEnabledCheckBox = dataItem.FindControl(checkBoxFieldName) as bCheckBox;
                // A row that lacks any of the three controls for a day is left unchanged for that
                // day.
                if (startTimeField != null && endTimeField != null && isEnabledCheckBox != null)
                {
                    string startTime = DataBinder.Eval(dataItem.DataItem, ((DayOfWeek)i).ToString() + "Baslangic").ToString();
                    string endTime = DataBinder.Eval(dataItem.DataItem, ((DayOfWeek)i).ToString() + "Bitis").ToString();
                    // A day counts as set only when both times have text. A database null becomes
                    // an empty string through DBNull.ToString, so such days get disabled time
                    // fields and a cleared checkbox.
                    if (!(string.IsNullOrEmpty(startTime)) && !(string.IsNullOrEmpty(endTime)))
                    {
                        TimeSpan baslangicZaman = TimeSpan.Parse(startTime);
                        TimeSpan bitisZaman = TimeSpan.Parse(endTime);
                        startTimeField.Time = baslangicZaman;
                        endTimeField.Time = bitisZaman;
                        isEnabledCheckBox.Checked = true;
                    }
                    else
                    {
                        startTimeField.Enabled = false;
                        endTimeField.Enabled = false;
                        isEnabledCheckBox.Checked = false;
                    }
                }
            }
        }
    }

    protected void timeValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Starts as valid and turns invalid when a rule fails; the three checks run in order, and
        // the later ones rely on the earlier ones having passed.
        args.IsValid = true;

        string errorMessage = string.Empty;
        // Becomes 1 once an unchecked row has been seen, and any checked row after that fails at
        // once, so checked rows must form an unbroken run from the top; for example, checked,
        // unchecked, checked fails on the third row.
        int flagNotDisplayed = 0;

        for (int i = 0; i < grid.Items.Count; i++)
        {
            Telerik.WebControls.GridDataItem gridDataItem = grid.Items[i];
            if (((bCheckBox)gridDataItem["CheckColumn"].FindControl("isEnabledChk")).Checked
                && flagNotDisplayed == 1)
            {
                timeValidator.ErrorMessage = ResourceManager.getResourceValue("DersSaatleri_DersSaatiSecilmedi");
                args.IsValid = false;
                return;
            }
            if (((bCheckBox)gridDataItem["CheckColumn"].FindControl("isEnabledChk")).Checked == false)
            {
                flagNotDisplayed = 1;
            }
        }


        // Each row must start strictly before it ends, so 08:30 to 08:30 fails just as 09:00 to
        // 08:40 does.
        foreach (Telerik.WebControls.GridDataItem item in grid.Items)
        {
            TimeSpan baslangicZaman = ((bTimeField)item["BaslangicSaati"].FindControl("startTimeField")).Time;
            TimeSpan bitisZaman = ((bTimeField)item["BitisSaati"].FindControl("endTimeField")).Time;
            if (baslangicZaman.CompareTo(bitisZaman) >= 0)
            {
                // After the first loop, every row after an unchecked row is also unchecked, so
                // stopping at an unchecked row skips no checked row.
                if (((bCheckBox)item["CheckColumn"].FindControl("isEnabledChk")).Checked == false)
                {
                    break;
                }
                if (errorMessage.Length > 0)
                {
                    errorMessage += "<br/>";
                }
                // Row numbers in messages are one-based, so ItemIndex 0 is shown as 1, and several
                // messages are joined with a line break tag.
                errorMessage += string.Format(ResourceManager.getResourceValue("DersSaatleri_BaslangicBitisZamaniHatali"), item.ItemIndex + 1) + Environment.NewLine;
            }
        }

        // The overlap check runs only when every row's own times are in order.
        if (errorMessage != string.Empty)
        {
            BLabelHata.Visible = true;
            args.IsValid = false;
        }
        else if (grid.Items.Count > 0)
        {
            // Walks adjacent row pairs and stops at the first unchecked row; the previous end must
            // not be later than the current start, so 08:00–08:40 followed by 08:40–09:20 passes,
            // while a next start of 08:35 fails.
            Telerik.WebControls.GridDataItem prev = grid.Items[0];
            Telerik.WebControls.GridDataItem current = null;
            for (int i = 1; i < grid.Items.Count; i++)
            {
                current = grid.Items[i];
                if (((bCheckBox)current["CheckColumn"].FindControl("isEnabledChk")).Checked == false)
                {
                    break;
                }
                TimeSpan bitis = ((bTimeField)prev["BitisSaati"].FindControl("endTimeField")).Time;
                TimeSpan baslangic = ((bTimeField)current["BaslangicSaati"].FindControl("startTimeField")).Time;
                if (bitis.CompareTo(baslangic) > 0)
                {
                    if (errorMessage.Length > 0)
                    {
                        errorMessage += "<br/>";
                    }
                    errorMessage += string.Format(ResourceManager.getResourceValue("DersSaatleri_BaslangicBitisZamaniHatali"), current.ItemIndex + 1, prev.ItemIndex + 1) + Environment.NewLine;
                    args.IsValid = false;
                    BLabelHata.Visible = true;
                }
                prev = current;
            }
        }
        // The collected text replaces the validator message, and on success it is the empty
        // string.
        timeValidator.ErrorMessage = errorMessage;
    }

    /// <summary>
    /// Writes one DersSaatleri element per checked row, in grid order, holding the lesson order
    /// number and its start and end times; unchecked rows are left out.
    /// </summary>
    private string constructScheduleXML()
    {
        XMLParameter XmlParam = new XMLParameter();
        
        XmlElement xmlEl;
        foreach (Telerik.WebControls.GridDataItem item in grid.Items)
        {
            if (((bCheckBox)item["CheckColumn"].FindControl("isEnabledChk")).Checked)
            {
                xmlEl = XmlParam.Add("DersSaatleri", "");

                // DersSaatID is written only when the cell text converts to a GUID, so rows
                // without one carry no ID element.
                if (Converter.GuidIDConverter(item["DersSaatID"].Text.Trim()).HasValue)
                {
                    XmlParam.Add(xmlEl, "DersSaatID", item["DersSaatID"].Text.Trim());
                }
                XmlParam.Add(xmlEl, "DersSirasi", item["DersSirasi"].Text);

                TimeSpan dersBaslangicSaati = ((bTimeField)item["BaslangicSaati"].FindControl("startTimeField")).Time;
                TimeSpan dersBitisSaati = ((bTimeField)item["BitisSaati"].FindControl("endTimeField")).Time;

                // Times are placed on the fixed date 1900-01-01 and seconds are dropped; a start
                // of 08:30:45 is written as "1900-01-01 08:30:00" in 24-hour form.
                DateTime baslangicZaman = new DateTime(1900, 1, 1, dersBaslangicSaati.Hours, dersBaslangicSaati.Minutes, 0);
                DateTime bitisZaman = new DateTime(1900, 1, 1, dersBitisSaati.Hours, dersBitisSaati.Minutes, 0);
                
                XmlParam.Add(xmlEl, "BaslangicSaati", baslangicZaman.ToString("yyyy-MM-dd HH:mm:ss"));
                XmlParam.Add(xmlEl, "BitisSaati", bitisZaman.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }
        return XmlParam.ToString();
    }

    public override Entity load()
    {
        grid.Rebind();
        return null;
    }

    public override Entity save()
    {
        // Returns null without saving when the validator failed; only a successful save returns a
        // non-null Entity.
        if (!timeValidator.IsValid)
        {
            return null;
        }

        try
        {
            BLabelHata.Visible = false;

            DersSaatleriTableAdapter dersSaatleriAdapter = new DersSaatleriTableAdapter();
            dersSaatleriAdapter.Save(
                            Converter.GuidIDConverter(EntityID), Convert.ToInt32(grupDdl.SelectedValue),
                            constructScheduleXML()
                            );
            // Reloads the grid from the adapter so it shows the rows as stored.
            grid.Rebind();
            return new Entity();
        }
        catch (Exception)
        {
            // Any failure while building the XML or saving ends as null, and the grid is not
            // reloaded.
            return null;
        }
    }
    /// <summary>
    /// The school year ID is kept in view state under "DersYiliID" so it survives postbacks; when
    /// unset it reads as an empty string.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["DersYiliID"] == null)
            {
                return string.Empty;
            }
            return ViewState["DersYiliID"].ToString();
        }
        set
        {
            ViewState["DersYiliID"] = value;
        }
    }    
    protected void DersBtn_Click(object sender, EventArgs e)
    {

    }

    private void setisSavedInfo(bool displaySuccessful)
    {
        // Shows or hides the label that reports a successful save.
        BLabelKaydedildi.Visible = displaySuccessful;
    }
}
