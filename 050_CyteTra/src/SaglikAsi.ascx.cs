/*
 * Code-behind for a user control that lists, adds, edits and deletes date records for the person
 * whose ID is held in EntityID, scoped to the current user's KurumID. The grid loads rows from
 * AsilarDAL, and selecting a row copies its cells into the form fields and the hidden ID field.
 * The action bar's New, Save and Delete buttons clear the form, save it through AsilarDAL, or
 * delete the record whose ID is in the hidden field. After each save or delete, the form is
 * cleared and the grid is rebound.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;

public partial class SaglikAsi : MainUserControl
{
    #region Methods
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons are added only on the first request, so ButtonList indexes follow this add
        // order: 0 is New, 1 is Save, 2 is Delete.
        if (!Page.IsPostBack)
        {
            action.add(ActionBarButtonType.New);
            action.add(ActionBarButtonType.Save);
            action.add(ActionBarButtonType.Delete);
            // Clearing the form with New must not be blocked by the required-field validators.
            action.ButtonList[0].CausesValidation = false;
            fillDropDownList();

        }
        bMessageBox m = new bMessageBox(this);
        string informationMessage = m.getInformationMessage("SaglikAsi_KayitSecilmemis", "", 5, false);
        string deleteConfMessage = m.getConfirmMessage("SaglikAsi_KayitSilinsinmi", "", 0);
        // In the browser, the information message runs only when no record ID is in the hidden
        // field, and the delete confirmation follows it.
        string clientClickScript = "if (" + asiIDHF.ClientID + ".value == '') {" + informationMessage + "}" +
                                    deleteConfMessage;

        // This is reassigned on every request, postbacks included.
        action.ButtonList[2].ClientOnClick = clientClickScript;
    }
    #endregion

    #region Properties
    public override string EntityID
    {
        get
        {
            // An empty result means no person has been chosen; the grid and save() both check for
            // this.
            if (ViewState["KisiID"] != null)
                return ViewState["KisiID"].ToString();
            return string.Empty;
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }
    #endregion

    #region Event Implementations
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DAL dal = new DAL();
        // With no person chosen, DataSource is left unset.
        if (EntityID != string.Empty)
        {
            System.Data.DataSet ds = new AsilarDAL().Find(EntityID, CurrentUser.KurumID);
            grid.DataSource = ds;
        }
    }

    protected void grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each value is read from the text of the selected row's cell, by column unique name.
        asiIDHF.Value = ((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["AsiID"].Text;
        AsiTanimDDL.SelectedValue =
            ((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["AsiTanimID"].Text;
        AsiTarihiDTP.SelectedDate =
            Convert.ToDateTime(((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["AsiTarihi"].Text);
        // An empty grid cell renders as "&nbsp;", so that text is treated as no date and the
        // picker is cleared.
        if (((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi1Doz"].Text !=
            "&nbsp;")
            Asi1DozDTP.SelectedDate =
                Convert.ToDateTime(((GridEditableItem) grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi1Doz"].Text);
        else Asi1DozDTP.SelectedDate = null;
        if (((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi2Doz"].Text !=
             "&nbsp;")
            Asi2DozDTP.SelectedDate =
                Convert.ToDateTime(((GridEditableItem) grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi2Doz"].Text);
              else Asi2DozDTP.SelectedDate = null;

        if (((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi3Doz"].Text !=
             "&nbsp;")
            Asi3DozDTP.SelectedDate =
                Convert.ToDateTime(((GridEditableItem) grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi3Doz"].Text);
              else Asi3DozDTP.SelectedDate = null;

        if (((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi1Rapel"].Text !=
             "&nbsp;")
            Asi1RapelDTP.SelectedDate =
                Convert.ToDateTime(((GridEditableItem) grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi1Rapel"].Text);
              else Asi1RapelDTP.SelectedDate = null;

        if (((GridEditableItem)grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi2Rapel"].Text !=
             "&nbsp;")
            Asi2RapelDTP.SelectedDate =
                Convert.ToDateTime(((GridEditableItem) grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])])["Asi2Rapel"].Text);
            else Asi2RapelDTP.SelectedDate = null;

        // Delete is enabled only once a record is loaded, and initScreen disables it again.
        action.ButtonList[2].Enabled = true;
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                initScreen();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Delete:
                deleteAsi();
                break;
        }

    }
    #endregion

    #region Utility Methods
    /// <summary>
    /// Pads id to two digits and appends it to a fixed prefix; for example, 2 becomes the prefix
    /// followed by "02" before being converted by GuidIDConverter.
    /// </summary>
    private Guid? IntToGuid(int id)
    {
        string tempID = "00000000-0000-0000-0000-0000000000";
        if (id > 9)
            tempID = tempID + id.ToString();
        else
            tempID = tempID + "0" + id.ToString();
        return (Guid?)new DAL().GuidIDConverter(tempID);
    }
    private void fillDropDownList()
    {
        Guid kurumId = (Guid)new DAL().GuidIDConverter(CurrentUser.KurumID);
        Guid? asiGrupID = IntToGuid(2);
        System.Data.DataSet ds = new TanimlarDAL().Find(asiGrupID.ToString(), kurumId.ToString());

        // Columns[...].ToString() yields the column name, so these lines bind the "Tanim" column
        // as text and the "TanimID" column as value.
        AsiTanimDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        AsiTanimDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();

        AsiTanimDDL.DataSource = ds;
        AsiTanimDDL.DataBind();
    }
    /// <summary>
    /// Returns the form to a blank state for a new entry; the hidden ID becomes empty, so a later
    /// save has no record ID.
    /// </summary>
    private void initScreen()
    {
        asiIDHF.Value = String.Empty;
        AsiTanimDDL.SelectedIndex = -1;
        AsiTarihiDTP.SelectedDate = null;
        Asi1DozDTP.SelectedDate = null;
        Asi2DozDTP.SelectedDate = null;
        Asi3DozDTP.SelectedDate = null;
        Asi1RapelDTP.SelectedDate = null;
        Asi2RapelDTP.SelectedDate = null;
        

        action.ButtonList[2].Enabled = false;
    }
    private void deleteAsi()
    {
        // Delete is reached only after the client-side check for an empty hidden field.
        Guid? asiID = (Guid?)new DAL().GuidIDConverter(asiIDHF.Value);
        AsilarDAL asiDAL = new AsilarDAL();
        asiDAL.delete(asiID.ToString());

        initScreen();
        grid.Rebind();
    }
    #endregion
    #region Overrided Methods
    /// <summary>
    /// The converted IDs are not used; this only rebinds the grid, which reloads through
    /// grid_NeedDataSource, and returns null.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
        DAL dal = new DAL();
        Guid? kisiID = (Guid?)dal.GuidIDConverter(EntityID);
        Guid? kurumID = (Guid?)dal.GuidIDConverter(CurrentUser.KurumID);
        grid.Rebind();
        return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        if (EntityID == string.Empty)
        {
            bMessageBox bx = new bMessageBox(Page);
            string noStudentMessage = bx.getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle", 0, false);
            // The "return false;" text in the message is removed because the script runs at page
            // startup rather than inside a click handler.
            Page.ClientScript.RegisterStartupScript(GetType(), "ALERT", noStudentMessage.Replace("return false;", string.Empty), true);
            return null;
        }
        DAL dal = new DAL();
        Guid? kisiID = (Guid?)dal.GuidIDConverter(EntityID);
        Guid? kurumID = (Guid?)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid? hiddenAsiID = null;
        // For a new record this stays null, and ToString on a null Guid? gives an empty string for
        // AsiID.
        if (asiIDHF.Value != String.Empty) hiddenAsiID = (Guid?)dal.GuidIDConverter(asiIDHF.Value);

        AsilarDAL asiDAL = new AsilarDAL();
        Asilar asilar = new Asilar();
        // Nothing is saved unless a date is chosen in AsiTarihiDTP. The form is still cleared and
        // the grid rebound afterwards either way.
        if (AsiTarihiDTP.SelectedDate is DateTime)
        {
            asilar.AsiID = hiddenAsiID.ToString();
            asilar.KisiID = kisiID.ToString();
            asilar.KurumID = kurumID.ToString();
            asilar.AsiTanimID = AsiTanimDDL.SelectedValue;
            asilar.AsiTarihi = AsiTarihiDTP.SelectedDate;
            asilar.Asi1Doz = Asi1DozDTP.SelectedDate;
            asilar.Asi2Doz = Asi2DozDTP.SelectedDate;
            asilar.Asi3Doz = Asi3DozDTP.SelectedDate;
            asilar.Asi1Rapel = Asi1RapelDTP.SelectedDate;
            asilar.Asi2Rapel = Asi2RapelDTP.SelectedDate;

            asiDAL.save(asilar);
            // The control looks up the "saved" label on its parent by ID.
            Parent.FindControl("BLabelKaydedildi").Visible = true;
        }
        initScreen();
        grid.Rebind();
        return null;
    }
    #endregion
}
