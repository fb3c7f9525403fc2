/*
 * Lists, adds, renames and deletes the Revir records of the current user's KurumID. fillList binds
 * RevirLst from RevirlerDAL.Find, and each item value is an ItemKey of the form id_count.
 * Selecting an item copies its text into RevirAdiTxt and its id into the hidden field RevirIDHF,
 * and the save and delete handlers then read those two fields. Client-side scripts on the buttons
 * check the fields before posting back, and OnPreRender colours items whose count is above zero.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class RevirTanim : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillList();

            YeniRevirBtn.ToolTip = "Saglik_Revir_YeniTooltip";
            SilRevirBtn.ToolTip = "Saglik_Revir_SilTooltip";
            DuzenleRevirBtn.ToolTip = "Saglik_Revir_DuzenleTooltip";
        }

        // The new button only empties the name box and hidden id in the browser and returns false,
        // so it never posts back; a later save then reaches the null revirId path.
        YeniRevirBtn.OnClientClick = RevirAdiTxt.ClientID + ".value = ''; " +
                                     RevirIDHF.ClientID + ".value = ''; " +
                                     "return false;";

        bMessageBox messageBox = new bMessageBox(this);
        string errorMessage = messageBox.getInformationMessage("Saglik_Revir_RevirGirilmemis");
        string woThingSelectedMessage = messageBox.getInformationMessage("Saglik_Revir_RevirSecilmemis");
        string confirmMessage = messageBox.getConfirmMessage("Saglik_Revir_RevirSilinsinmi");

        // An empty hidden id means nothing is selected, so the information-message script runs;
        // the confirm script is appended after the if block, not inside it.
        string confirmDeleteFunction = "if (" + RevirIDHF.ClientID + ".value == '') {" + woThingSelectedMessage + "}" + confirmMessage;
        SilRevirBtn.OnClientClick = confirmDeleteFunction;
        DuzenleRevirBtn.OnClientClick = "if (" + RevirAdiTxt.ClientID + ".value == '') {" + errorMessage + "};";
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // This runs after the click handlers, so it sees the list as rebound by fillList; ListItem
        // attributes are not kept in view state and must be reapplied on every request.
        renderList();
    }

    protected void SilRevirBtn_Click(object sender, EventArgs e)
    {
        RevirlerDAL revirlerDAL = new RevirlerDAL();
        revirlerDAL.delete(RevirIDHF.Value);

        RevirAdiTxt.Text = string.Empty;
        RevirIDHF.Value = string.Empty;

        fillList();
    }

    protected void DuzenleRevirBtn_Click(object sender, EventArgs e)
    {
        DAL dal = new DAL();
        Guid kurumId = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid? revirId = null;

        if (RevirIDHF.Value != string.Empty)
        {
            revirId = (Guid)dal.GuidIDConverter(RevirIDHF.Value);
        }

        RevirlerDAL revirlerDAL = new RevirlerDAL();
        Revirler revirler = new Revirler();
        // With an empty RevirIDHF, revirId stays null, and ToString on a null Guid? yields an
        // empty string, so save receives an empty RevirID; otherwise the hidden id is normalised
        // through GuidIDConverter.
        revirler.RevirID = revirId.ToString();
        revirler.KurumID = kurumId.ToString();
        revirler.RevirAdi = RevirAdiTxt.Text;
        revirlerDAL.save(revirler);

        RevirAdiTxt.Text = string.Empty;
        RevirIDHF.Value = string.Empty;

        fillList();
    }

    protected void RevirLst_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The ItemKey is split on '_': part 0 is the id and part 1 a count. Example: the value
        // "X_2" puts "X" in RevirIDHF, and because 2 > 0 the delete button is disabled and given
        // the explanatory tooltip.
        string[] values = RevirLst.SelectedItem.Value.Split('_');

        RevirAdiTxt.Text = RevirLst.SelectedItem.Text;
        RevirIDHF.Value = values[0];

        DuzenleRevirBtn.ToolTip = ResourceManager.getResourceValue("Saglik_Revir_DuzenleTooltip");
        DuzenleRevirBtn.Enabled = true;
        SilRevirBtn.ToolTip = ResourceManager.getResourceValue("Saglik_Revir_SilTooltip");
        SilRevirBtn.Enabled = true;

        if (Convert.ToInt32(values[1]) > 0)
        {
            SilRevirBtn.ToolTip = ResourceManager.getResourceValue("Saglik_Revir_KayitIcerenRevirlerSilinemez");
            SilRevirBtn.Enabled = false;
        }
    }

    private void fillList()
    {
        RevirlerDAL revirlerDAL = new RevirlerDAL();
        DataSet ds = revirlerDAL.Find(CurrentUser.KurumID);

        RevirLst.DataSource = ds;
        RevirLst.DataTextField = "RevirAdi";
        RevirLst.DataValueField = "ItemKey";
        RevirLst.DataBind();
    }

    private void renderList()
    {
        foreach (ListItem item in RevirLst.Items)
        {
            if (Convert.ToInt32(item.Value.Split('_')[1]) > 0)
            {
                item.Attributes.Add("style", "color: blue;");
            }
        }
    }

    public override int PageID()
    {
        return 1805;
    }

    public override string PageTitle()
    {
        return "Saglik_Revir_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_Revir_PageDescription";
    }
}
