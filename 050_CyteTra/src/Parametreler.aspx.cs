/*
 * Edits the current institution's health parameter definitions, grouped under the groups listed in
 * grdLst. Selecting a group fills AciklamaLst, whose item values pack an ID and a count as
 * ID_count. GrupIDHF and AciklamaIDHF carry the selected group and definition between the list,
 * the text box and the save and delete handlers. Client scripts on the buttons check these fields
 * and ask for confirmation before posting back.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Data;
using Telerik.WebControls; // was Telerik.Web.UI (grdLst is a bGrid, a Telerik.WebControls grid)
using System.IO;
using System.Xml;

public partial class _SGL_Parametreler : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {

            YeniAciklamaBtn.ToolTip = "Saglik_Parametreler_YeniTooltip";
            SilAciklamaBtn.ToolTip = "Saglik_Parametreler_SilTooltip";
            DuzenleAciklamaBtn.ToolTip = "Saglik_Parametreler_DuzenleTooltip";

        }

        // Grid texts and button scripts are assigned on every request, not only the first, so they
        // are present after each postback too.
        grdLst.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        grdLst.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        
        // New clears the text box and hidden definition ID in the browser and returns false, so no
        // postback happens and the next save has an empty ID.
        YeniAciklamaBtn.OnClientClick = AciklamaTxt.ClientID + ".value = ''; " + AciklamaIDHF.ClientID + ".value = ''; return false;";

        bMessageBox MB = new bMessageBox(this);

        string HataMesajiTanimGirmeden = MB.getInformationMessage("Saglik_Parametreler_TanimGirilmemis", "", 5, false);
        string HataMesajiTanimSecmeden = MB.getInformationMessage("Saglik_Parametreler_TanimSecilmemis", "", 5, false);
        string Onay = MB.getConfirmMessage("Saglik_Parametreler_TanimSilinsinmi", "", 0);

        // With no definition selected the information message script runs and, as it ends in
        // return false, no postback happens; otherwise the confirm script follows.
        string msg = "if (" + AciklamaIDHF.ClientID + ".value == '') {" + HataMesajiTanimSecmeden + "}" + Onay;
        SilAciklamaBtn.OnClientClick = msg;

        DuzenleAciklamaBtn.OnClientClick = "if (" + AciklamaTxt.ClientID + ".value == '') {" + HataMesajiTanimGirmeden + "}; " +
                                        "if (" + GrupIDHF.ClientID + ".value == '') {" + HataMesajiTanimSecmeden + "};";

        IlkDegerlerBtn.OnClientClick =  MB.getConfirmMessage("Saglik_Parametreler_IlkDegerlerYuklensin", "", 0);

    }

    protected void AciklamaLst_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Item values have the form ID_count: vals[0] becomes the selected definition ID, and
        // vals[1] decides whether delete is allowed.
        string[] vals = AciklamaLst.SelectedItem.Value.Split('_');

        AciklamaTxt.Text = AciklamaLst.SelectedItem.Text;
        AciklamaIDHF.Value = vals[0];

        // Tooltip and Enabled are reset first because an earlier selection may have disabled the
        // button; a value ending in _3 disables it, while one ending in _0 leaves it enabled.
        SilAciklamaBtn.ToolTip = "Saglik_Parametreler_SilTooltip";

        SilAciklamaBtn.Enabled = true;

        if (Convert.ToInt32(vals[1]) > 0)
        {           
            SilAciklamaBtn.ToolTip = ResourceManager.getResourceValue("Saglik_Parametreler_KullanılanParametrelerSilinemez");
            SilAciklamaBtn.Enabled = false;
        }

    }

    #region Functions

    protected void SilAciklamaBtn_Click(object sender, EventArgs e)
    {
        DAL dal = new DAL();
        Guid grupID = (Guid)dal.GuidIDConverter(GrupIDHF.Value);
        Guid tanimID = (Guid)dal.GuidIDConverter(AciklamaIDHF.Value);
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);

        new CyteTra.SGL.Data.TanimlarDAL().DeleteByGrupIDTanimID(tanimID.ToString(), grupID.ToString(), kurumID.ToString());

        AciklamaIDHF.Value = string.Empty;
        AciklamaTxt.Text = string.Empty;
        fillAciklamalar();
    }

    protected void DuzenleAciklamaBtn_Click(object sender, EventArgs e)
    {

        DAL dal = new DAL();

        Guid grupID = (Guid)dal.GuidIDConverter(GrupIDHF.Value);
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid? tanimID;

        // With no definition selected, tanimID stays null and e1.TanimID becomes an empty string,
        // since ToString on an empty Nullable gives ""; otherwise the existing ID is passed to
        // save.
        if (AciklamaIDHF.Value == string.Empty)
            tanimID = null;
        else
            tanimID = (Guid)dal.GuidIDConverter(AciklamaIDHF.Value);
        
        CyteTra.SGL.Entities.Tanimlar e1 = new CyteTra.SGL.Entities.Tanimlar();

        CyteTra.SGL.Data.TanimlarDAL tanimlarDal = new CyteTra.SGL.Data.TanimlarDAL();

        e1.GrupID = grupID.ToString();
        e1.TanimID = tanimID.ToString();
        e1.KurumID = kurumID.ToString();
        e1.Tanim = AciklamaTxt.Text;

        tanimlarDal.save(e1);
        AciklamaIDHF.Value = string.Empty;
        AciklamaTxt.Text = string.Empty;
        fillAciklamalar();
    }

    protected void IlkDegerlerBtn_Click(object sender, EventArgs e)
    {

        // Nothing happens when BazSaglikTanimlari.xml is missing; otherwise the whole file goes to
        // SaveXML as one string together with the institution ID.
        string path = Server.MapPath("~/Sabitler/BazSaglikTanimlari.xml");

        if (File.Exists(path))
        {

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(path);

            DAL dal = new DAL();
            Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);

            new CyteTra.SGL.Data.TanimlarDAL().SaveXML(kurumID.ToString(), xmlDoc.OuterXml);
            grdLst.Rebind();
            // The definition list is emptied so no definitions stay shown until a group is
            // selected again.
            AciklamaLst.Items.Clear();
        }
    }

    protected void AciklamaLst_PreRender(object sender, EventArgs e)
    {
        foreach (ListItem l in AciklamaLst.Items)
        {
            // The same count part that disables deletion colours the item blue, so definitions
            // with a count above zero stand out.
            if(Convert.ToInt32(l.Value.Split('_')[1]) > 0)
            {
                l.Attributes.Add("style", "color: blue;");
            }
        }
    }
    #endregion

    private void fillAciklamalar()
    {
        // Does nothing without a selected group; otherwise it stores the group ID in GrupIDHF for
        // later saves and deletes and binds ItemKey as the ID_count value.
        if (grdLst.SelectedValue != null)
        {
            string grupID = grdLst.SelectedValue.ToString();
            DAL dal = new DAL();
            Guid tempGrupID = (Guid) dal.GuidIDConverter(grupID);
            Guid kurumID = (Guid) dal.GuidIDConverter(CurrentUser.KurumID);
            GrupIDHF.Value = grupID;

            DataSet ds = new CyteTra.SGL.Data.TanimlarDAL().Find(tempGrupID.ToString(), kurumID.ToString());
            AciklamaLst.DataSource = ds;
            AciklamaLst.DataTextField = "Tanim";
            AciklamaLst.DataValueField = "ItemKey";
            AciklamaLst.DataBind();

            AciklamaIDHF.Value = string.Empty;
            AciklamaTxt.Text = string.Empty;
        }
    }

    public override int PageID()
    {
        return 1801;
    }

    public override string PageTitle()
    {
        return "Saglik_Parametreler_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_Parametreler_PageDescription";
    }
    #region Gridler

    protected void grdLst_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillAciklamalar();
    }

    protected void grdLst_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        CyteTra.SGL.Data.TanimGruplariDAL tanimGruplariDal = new TanimGruplariDAL();
        DataSet ds = tanimGruplariDal.Find();
        grdLst.DataSource = ds;
    }
    #endregion

    protected void grdLst_ItemCommand(object sender, GridCommandEventArgs e)
    {
        // On filtering, the definition list, its text and the chosen definition's ID are cleared,
        // so entries from the previously chosen group are neither left on screen nor overwritten.
        if (e.CommandName == "Filter")
        {
            AciklamaLst.Items.Clear();
            AciklamaTxt.Text = "";
            AciklamaIDHF.Value = string.Empty;
        }
    }
}
