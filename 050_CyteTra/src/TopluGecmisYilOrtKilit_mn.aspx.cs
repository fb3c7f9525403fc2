/*
 * Lets the user lock or unlock year-end averages for students of chosen classes and years. The
 * first request sets up two action bars and fills the year list. The Show button rebinds the
 * student grid, which is queried with the selected classes and year, and each row's checkbox
 * starts from the record's Kilit value. The lock bar's Back button writes the selected rows, with
 * their checkbox state, to XML and saves it in one database transaction.
 */
using System;
using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

public partial class _GNL_TopluGecmisYilOrtKilit_mn : MainPage
{
    //Public methods ----------------------------->
    public override int PageID()
    {
        return 615;
    }
    public override string PageTitle()
    {
        return "TopluGecmisYilOrtKilit_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "TopluGecmisYilOrtKilit_mn_PageDescription";
    }

    // Event handlers ----------------------------->
    protected void Page_Load(object sender, EventArgs e)
    {
        // The saved message is hidden on every request and shown again only after a successful
        // save.
        BLabelKaydedildi.Visible = false;
        if (!Page.IsPostBack)
        {
            SinifSecimBActionBar.add(ActionBarButtonType.Custom1, "TopluGecmisYilOrtKilit_mn_Goster"); // was ActionBarButtonType.DoluKutucuk
            SinifSecimBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.EkleGeri

            KilitIslemBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat

            DersYili_bDDL.DataTextField = "EgitimYili";
            DersYili_bDDL.DataValueField = "EgitimYilID";
            DersYili_bDDL.DataSource = new DersYiliDAL().find(CurrentUser.OkulID);
            DersYili_bDDL.DataBind();

            System.Web.UI.WebControls.ListItem liAll = new System.Web.UI.WebControls.ListItem();
            liAll.Text = ResourceManager.getResourceValue("TopluGecmisYilOrtKilit_mn_TumYillar");
            liAll.Value = "0";
            // An extra first item with value 0 is placed before the school's course years; its
            // value goes to the grid query like any other year.
            DersYili_bDDL.Items.Insert(0, liAll);

            // For this institution group, an additional explanation text is appended to the common
            // one.
            if (CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.IlkVeOrtaOgretim) // was KurumGruplari.Ortaokul_Lise
            {
                AciklamaBLabel.Text = ResourceManager.getResourceValue("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel") + ResourceManager.getResourceValue("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaKarmaLabel");
            }
            else
            {
                AciklamaBLabel.Text = ResourceManager.getResourceValue("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel");
            }
        }
    }
    protected void SinifSecimBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.DoluKutucuk
                OgrenciBGrid.Rebind();
                break;
            case ActionBarButtonType.HOME: // was ActionBarButtonType.EkleGeri
                RedirectHomePage();
                break;
        }
    }
    protected void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The query takes the school, the selected class IDs as XML, the chosen year (0 for the
        // first item) and the user's current education year as an integer.
        OgrenciBGrid.DataSource = new YilsonuOrtalamaDAL().find(CurrentUser.OkulID, XMLList.getIDListAsXML(SinifSelect.SelectedIDList), Convert.ToInt32(DersYili_bDDL.SelectedValue), (int)CurrentUser.EgitimYili);
    }
    protected void OgrenciBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            // The Kilit template column's checkbox is set from the bound row's boolean Kilit
            // field.
            GridDataItem gridItem = e.Item as GridDataItem;
            (gridItem["Kilit"].FindControl("chkKilit") as bCheckBox).Checked = (bool)System.Web.UI.DataBinder.Eval(gridItem.DataItem, "Kilit");
        }
    }
    protected void KilitIslemBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                KilitSave();
                break;
        }
    }

    // Other methods ------------------------->
    private void KilitSave()
    {
        XMLParameter xmlPar = new XMLParameter("IDLIST");

        System.Xml.XmlElement lXMLChild;
        // Only rows selected in the grid are sent, whatever their checkbox state. Each adds a
        // KILIT element carrying the student level ID and Lock "1" or "0".
        foreach (GridDataItem item in OgrenciBGrid.SelectedItems)
        {
            lXMLChild = xmlPar.Add("KILIT", null);
            xmlPar.AddAttribute(lXMLChild, "ID", ((GridEditableItem)item)["OgrenciSeviyeID"].Text);
            xmlPar.AddAttribute(lXMLChild, "Lock", ((bCheckBox)((GridEditableItem)item)["Kilit"].FindControl("chkKilit")).Checked ? "1" : "0");
        }

        YilsonuOrtalamaDAL YilsonuOrtalamaDAL = new YilsonuOrtalamaDAL();
        // The DAL supplies the transaction, and saveXML runs inside it, so the whole save is
        // either committed or rolled back.
        System.Data.Common.DbTransaction lDbTransaction = YilsonuOrtalamaDAL.getTransaction();
        try
        {
            // A false return is turned into an exception, so it takes the same rollback and error
            // path as a thrown error.
            if (!YilsonuOrtalamaDAL.saveXML(xmlPar.ToString(), lDbTransaction))
                throw new Exception();

            lDbTransaction.Commit();
            BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            lDbTransaction.Rollback();
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.CannotSave
            BLabelKaydedildi.Visible = false;
        }
    }
}
