/*
 * Edits a person's dated height and weight history. A grid lists the stored entries, selecting a
 * row copies it into the form, and an action bar offers new, save and delete. The person comes
 * from EntityID, which is kept in view state so it survives postbacks; the grid stays empty while
 * it is unset. A hidden field holds the selected entry's ID, and an empty value marks the form as
 * a new entry. Save, delete and selection all read or reset that field, and each save or delete
 * rebinds the grid and clears the form.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Business;

public partial class SaglikBoyKilo : MainUserControl
{

    #region Events

    #region PageEvents

    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {

            // Buttons are added once, in this order, so ButtonList index 0 is New, 1 is Save and 2
            // is Delete; the indexes used throughout this control rely on that order.
            action.add(ActionBarButtonType.New); // was ActionBarButtonType.Yeni
            action.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            action.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
            action.ButtonList[0].CausesValidation = false;

        }

        // Rebuilt on every request. The Delete click first shows the no-record message when the
        // hidden ID is empty, then asks for confirmation.
        bMessageBox bMessageBox = new bMessageBox(this);
        string noRecord = bMessageBox.getInformationMessage("SaglikBoyKilo_KayitSecilmemis", "", 5, false);
        string confirm = bMessageBox.getConfirmMessage("SaglikBoyKilo_KayitSilinsinmi", "", 0);
        string clientOnClick = "if (" + boyKiloIDHF.ClientID + ".value == '') {" + noRecord + "}" + confirm;
        action.ButtonList[2].ClientOnClick = clientOnClick;

    }

    #endregion

    #region ActionBarEvents

    /// <summary>
    /// Action
    /// </summary>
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
                    deleteBoyKilo();
                    break;
                }
        }
    }

    #endregion

    #region BoyKiloGecmisiEvents

    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        if (EntityID != string.Empty)
        {
            BoyKiloDAL dal = new BoyKiloDAL();
            DataSet dataSet = dal.Find(EntityID);
            grid.DataSource = dataSet;
        }
    }

    protected void grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        action.ButtonList[2].Enabled = true;
        boyKiloIDHF.Value = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])][grid.SelectedIDUniqueName].Text;
        TarihDTP.SelectedDate = Convert.ToDateTime(grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Tarih"].Text);
        // The grid renders an empty cell as "&nbsp;", which is turned back into an empty text box.
        BoyTxt.Text = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Boy"].Text == "&nbsp;" ? String.Empty : grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Boy"].Text;
        KiloTxt.Text = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Kilo"].Text == "&nbsp;" ? String.Empty : grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["Kilo"].Text;

    }

    #endregion

    #endregion

    #region Methods

    /// <summary>
    /// Form alanlarını temizler
    /// </summary>
    private void initScreen()
    {
        boyKiloIDHF.Value = string.Empty;
        action.ButtonList[2].Enabled = false;
        // A new entry starts dated now, with Delete disabled until a row is selected.
        TarihDTP.SelectedDate = System.DateTime.Now;
        BoyTxt.Text = string.Empty;
        KiloTxt.Text = string.Empty;
    }

    /// <summary>
    /// BoyKilo silinebilir bilgisi kontrol edildikten sonra BoyKilo kaydını Silen method.
    /// </summary>
    private void deleteBoyKilo()
    {
        if (boyKiloIDHF.Value != string.Empty)
        {
            // With no selected entry nothing is deleted, but the grid is still rebound and the
            // form cleared.
            new BoyKiloDAL().delete(boyKiloIDHF.Value);
        }
        grid.Rebind();
        initScreen();
    }

    #endregion

    /// <summary>
    /// A height with a fraction, in metres below 10 ("1.6" is 160) or else in centimetres ("152.5" is
    /// 153), as whole centimetres.
    /// </summary>
    private static short parseBoy(string text)
    {
        decimal value = Decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        // Values under 10 are read as metres and scaled: 1.755 becomes 175.5, which rounds away
        // from zero to 176.
        if (value < 10) value = value * 100;
        return Convert.ToInt16(Math.Round(value, MidpointRounding.AwayFromZero));
    }

    public override Entity load()
    {
        return null;
    }
    public override Entity save()
    {
        if (EntityID == string.Empty)
        {
            bMessageBox bMessageBox = new bMessageBox(this.Page);
            string popupScript = bMessageBox.getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle", 0, false);
            // Registered to run when the page loads, with "return false;" removed so the script
            // runs standalone rather than as a click handler body.
            Page.ClientScript.RegisterStartupScript(
                    this.GetType(),
                    "ALERT",
                    popupScript.Replace("return false;", string.Empty), true);
            return null;
        }

        DAL dal = new DAL();

        Guid? boyKiloID;
        // An empty hidden field gives a null ID, and its ToString below yields an empty BoyKiloID
        // for a new entry.
        if (boyKiloIDHF.Value == string.Empty) boyKiloID = null;
        else boyKiloID = (Guid)dal.GuidIDConverter(boyKiloIDHF.Value);

        Guid? kayitliKisiID = (Guid)dal.GuidIDConverter(EntityID);
        BoyKiloBilgileri boyKiloBilgi = new BoyKiloBilgileri();
        BoyKiloDAL boyKiloDAL = new BoyKiloDAL();
        boyKiloBilgi.BoyKiloID = boyKiloID.ToString();
        boyKiloBilgi.KisiID = kayitliKisiID.ToString();
        boyKiloBilgi.Tarih = TarihDTP.SelectedDate.Value;
        short boy = 0;
        // Nothing is saved when the height box is empty, though the grid is still rebound and the
        // form cleared.
        if (!String.IsNullOrEmpty(BoyTxt.Text))
        {
            // A separator at index 0, as in ".5", is not treated as a fraction and goes to
            // Int16.Parse. A comma is swapped for a dot, so "1,6" gives 160 just like "1.6".
            if (BoyTxt.Text.IndexOf('.') > 0)
            {
                boy = parseBoy(BoyTxt.Text);
            }
            else if (BoyTxt.Text.IndexOf(',') > 0)
            {
                boy = parseBoy(BoyTxt.Text.Replace(",", "."));
            }
            else
            {
                // Whole numbers are taken as centimetres with no metre scaling, so "2" stays 2.
                boy = Int16.Parse(BoyTxt.Text);
            }
            boyKiloBilgi.Boy = boy;
            // Weight is converted with the current culture, unlike height, which is parsed with
            // the invariant culture.
            boyKiloBilgi.Kilo = Convert.ToDecimal(KiloTxt.Text);
            boyKiloDAL.save(boyKiloBilgi);
            // Shows the saved label, which is looked up by name through the parent control.
            this.Parent.FindControl("BLabelKaydedildi").Visible = true;
        }
        grid.Rebind();
        initScreen();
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
