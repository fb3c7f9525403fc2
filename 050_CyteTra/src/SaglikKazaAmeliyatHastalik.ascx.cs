/*
 * Records a person's surgeries, accidents and injuries for the current user's institution. Each
 * entry has a group, a definition chosen from that group, an optional date and free text. Groups
 * are bound once on the first request. The definition list is reloaded from the selected group
 * whenever the group changes, the form is reset or a grid row is selected. The person comes from
 * EntityID in view state, and a hidden field holds the selected entry's ID, which is empty for a
 * new entry. Save and delete both clear the form and rebind the grid.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Data;
using CyteTra.SGL.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Business;

public partial class SaglikKazaAmeliyatHastalik : MainUserControl
{
    #region Events

    #region PageEvents

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Added once in this order, so ButtonList index 2 is Delete: selecting a row enables
            // it and initScreen disables it.
            action.add(ActionBarButtonType.New); // was ActionBarButtonType.Yeni
            action.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            action.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil

            action.ButtonList[0].CausesValidation = false;
            fillDropDownLists();
        }
        // Rebuilt on every request. Delete shows the no-record message when the hidden ID is
        // empty, then asks for confirmation.
        bMessageBox bMessageBox = new bMessageBox(this);
        string noRecord = bMessageBox.getInformationMessage("SaglikAYK_KayitSecilmemis", "", 5, false);
        string confirm = bMessageBox.getConfirmMessage("SaglikAYK_KayitSilinsinmi", "", 0);
        string clientOnClick = "if (" + AmeliyatKazaYaralanmaIDHF.ClientID + ".value == '') {" + noRecord + "}" + confirm;
        action.ButtonList[2].ClientOnClick = clientOnClick;
    }
    #endregion

    #region Grid Events

    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (EntityID != string.Empty)
        {
            DAL dal = new DAL();
            Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
            Guid kisiID = (Guid)dal.GuidIDConverter(EntityID);
            // The person ID is passed in Guid's canonical string form.
            DataSet dataSet = new AmeliyatKazaYaralanmalarDAL().Find(kisiID.ToString(), CurrentUser.KurumID);
            grid.DataSource = dataSet;
        }
    }

    protected void grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        AmeliyatKazaYaralanmaIDHF.Value = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["AmeliyatKazaYaralanmaID"].Text;
        GrupDDL.SelectedValue = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["AKYGrupID"].Text;
        // The definitions for the row's group are loaded before a definition is selected, so the
        // row's definition is among the listed values.
        tanimDDL_Reload(GrupDDL.SelectedValue);
        TanimDDL.SelectedValue = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["AKYTanimID"].Text;
        // A row whose date text is empty leaves the date picker unchanged.
        if (grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Tarih"].Text != string.Empty)
            TarihDTP.SelectedDate = Convert.ToDateTime(grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Tarih"].Text);
        string diger = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Diger"].Text;
        bTextBox_Diger.Text = diger == "&nbsp;" ? string.Empty : diger;
        action.ButtonList[2].Enabled = true;
    }
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridGroupHeaderItem)
        {
            GridGroupHeaderItem item = e.Item as GridGroupHeaderItem;
            // Replaces the resource key shown in group headers with its localized text.
            item.DataCell.Text = item.DataCell.Text.Replace("SaglikAYKGrid_GrupAdi", ResourceManager.getResourceValue("SaglikAYKGrid_GrupAdi"));
        }
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            DateTime tarih = Convert.ToDateTime(dataItem["Tarih"].Text);

            tarih = tarih.Date;
            // Dates with a year of 1900 or earlier are shown as an empty cell, which reads as no
            // date.
            if (tarih.Year < 1901)
            {
                dataItem["Tarih"].Text = "";
            }

        }

    }

    #endregion

    #region DropDownListEvents
    protected void GrupDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        tanimDDL_Reload(GrupDDL.SelectedValue);
    }

    #endregion

    #region ActionBarEvents

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                {
                    initScreen();
                    break;
                }

            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                {
                    save();
                    break;
                }

            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                {
                    deleteAYK();
                    break;
                }
        }
    }
    #endregion

    #endregion

    #region Methods

    private void fillDropDownLists()
    {
        TanimGruplariDAL tanimGruplariDAL = new TanimGruplariDAL();
        DataSet dataSet = tanimGruplariDAL.FindForAYK();
        GrupDDL.DataTextField = "GrupAdi";
        GrupDDL.DataValueField = "GrupID";
        GrupDDL.DataSource = dataSet;
        GrupDDL.DataBind();
        // Selects the first group and loads its definitions, so both lists are filled before the
        // user makes any choice.
        GrupDDL.SelectedIndex = 0;
        tanimDDL_Reload(GrupDDL.SelectedValue);
    }

    private void initScreen()
    {
        GrupDDL.SelectedIndex = 0;
        tanimDDL_Reload(GrupDDL.SelectedValue);
        // The date is cleared to null, and save stores no entry without a date.
        TarihDTP.SelectedDate = null;
        bTextBox_Diger.Text = string.Empty;
        AmeliyatKazaYaralanmaIDHF.Value = string.Empty;
        action.ButtonList[2].Enabled = false;
    }

    private void deleteAYK()
    {
        // Deletes whatever ID the hidden field holds; the Delete click script set in Page_Load
        // warns when that field is empty.
        new AmeliyatKazaYaralanmalarDAL().delete(AmeliyatKazaYaralanmaIDHF.Value);       
        initScreen();
        grid.Rebind();
    }

    private void tanimDDL_Reload(string grup)
    {
        DAL dal = new DAL();
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        // An empty group value leaves the definition list as it was.
        if (grup != string.Empty)
        {
            Guid grupID = (Guid)dal.GuidIDConverter(grup);
            DataSet dataSet = new TanimlarDAL().Find(grupID.ToString(), kurumID.ToString());
            // A DataColumn's ToString gives its column name, so the text and value fields are
            // Tanim and TanimID.
            TanimDDL.DataTextField = dataSet.Tables[0].Columns["Tanim"].ToString();
            TanimDDL.DataValueField = dataSet.Tables[0].Columns["TanimID"].ToString();
            TanimDDL.DataSource = dataSet;
            TanimDDL.DataBind();
        }
    }

    #endregion

    public override Entity load()
    {
        return null;
    }
    public override Entity save()
    {
        if (EntityID == string.Empty)
        {
            bMessageBox bMessageBox = new bMessageBox(this.Page);
            // Registered to run when the page loads, with "return false;" removed so the script
            // runs standalone.
            string popupScript = bMessageBox.getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle", 0, false);
            Page.ClientScript.RegisterStartupScript(
                    this.GetType(),
                    "ALERT",
                    popupScript.Replace("return false;", string.Empty), true);
            return null;
        }
        DAL dal = new DAL();

        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid kayitliKisiID = (Guid)dal.GuidIDConverter(EntityID);
        Guid? AKYID = null;
        // A null AKYID becomes an empty string in the entity below, which marks a new entry.
        if (AmeliyatKazaYaralanmaIDHF.Value != string.Empty)
            AKYID = (Guid)dal.GuidIDConverter(AmeliyatKazaYaralanmaIDHF.Value);

        AmeliyatKazaYaralanmalar akyBilgileri = new AmeliyatKazaYaralanmalar();
        AmeliyatKazaYaralanmalarDAL akyDAL = new AmeliyatKazaYaralanmalarDAL();

        // Only an entry with a date is stored. Without a date, the form is still cleared and the
        // grid rebound.
        if (TarihDTP.SelectedDate is DateTime)
        {
            akyBilgileri.AmeliyatKazaYaralanmaID = AKYID.ToString();
            akyBilgileri.KisiID = kayitliKisiID.ToString();
            // Institution and person IDs go in as canonical Guid strings, while group and
            // definition IDs are the list values exactly as selected.
            akyBilgileri.KurumID = kurumID.ToString();
            akyBilgileri.AKYGrupID = GrupDDL.SelectedValue;
            akyBilgileri.AKYTanimID = TanimDDL.SelectedValue;
            akyBilgileri.Tarih = TarihDTP.SelectedDate;
            akyBilgileri.Diger = bTextBox_Diger.Text;

            akyDAL.save(akyBilgileri);
            this.Parent.FindControl("BLabelKaydedildi").Visible = true;
        }


        initScreen();
        grid.Rebind();
        return null;
    }
    public override string EntityID
    {
        get
        {
            if (this.ViewState["KisiID"] != null)
            {
                return this.ViewState["KisiID"].ToString();
            }
            else
                return string.Empty;
        }
        set { this.ViewState["KisiID"] = value; }
    }
}
