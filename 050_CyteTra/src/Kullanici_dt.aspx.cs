/*
 * Lists the users the signed-in staff member may see in a RadGrid and lets them edit or delete
 * one, or jump to the teacher, student and relative password pages. The grid pulls its rows on
 * demand from KullaniciDAL, scoped to the institution for the OkulYoneticisi role and otherwise to
 * the user's school. grid_ItemDataBound then turns raw column values into display text. The action
 * bar is built on the first load in a fixed button order that later code indexes into. Edit goes
 * to Kullanici_mn.aspx with the selected KisiID, and Delete removes that user and rebinds the
 * grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public partial class _GNL_Kullanici_dt : CyteTra.GNL.UI.Web.MainPage
{
    #region Page Load
    protected void Page_Load(object sender, EventArgs e)
    {
        // Records this page's ID on the current user on every request, postbacks included.
        this.CurrentUser.CurrentFormID = PageID();

        if (!Page.IsPostBack)
        {
            // For the KursSorumlususu role or the DershaneYonetimi program, the three
            // password-page links are hidden.
            if (CurrentUser.Kullanici.IsInRole(Rol.KursSorumlususu)  || CurrentUser.SelectedProgram == Programlar.Program_Dershane) // was Programlar.DershaneYonetimi
            {
                lblOgretmenler.Visible= false;
                lblOgrenci.Visible = false;
                lblVeli.Visible = false;
            }

            // Selection is keyed by the KisiID column, which is what grid.SelectedIDs returns to
            // Edit and Delete.
            grid.SelectedIDUniqueName = "KisiID";
            KullaniciBActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Add

            // The order of adds fixes the indexes used here and below: 0 Add (hidden), 1 Edit, 2
            // Delete, 3 Cancel; adding or reordering buttons shifts them.
            KullaniciBActionBar.ButtonList[0].Visible = false;
            KullaniciBActionBar.add(ActionBarButtonType.Edit);
            KullaniciBActionBar.add(ActionBarButtonType.Delete, "Kullanici_dt_BActionBar_Delete_ConfirmationMessage", true);
            KullaniciBActionBar.add(ActionBarButtonType.Cancel);
            // Cancel skips validation, so leaving the page works even while the validator reports
            // an error.
            KullaniciBActionBar.ButtonList[3].CausesValidation = false;

            // Client-side guard on Edit: with no selected grid row the script returns false and
            // the postback never happens.
            KullaniciBActionBar.ButtonList[1].Attributes.Add("onclick", "if(" + grid.ClientID + ".MasterTableView.SelectedRows.length==0) return false;");   
        }
    }
    #endregion

    #region MainPage Properties
    public override int PageID()
    {
        return 2008;
    }
    public override string PageTitle()
    {
        return "Kullanici_dt_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kullanici_dt_PageDescription";
    }
    #endregion

    #region Events

    protected void lblOgretmenler_Click(object sender, EventArgs e)
    {        

        RedirectPage("~/_GNL/OgretmenSifreVerme.aspx");
    }

    protected void lblOgrenci_Click(object sender, EventArgs e)
    {

        RedirectPage("~/_GNL/OgrenciSifreVerme.aspx");
    }

    protected void lblVeli_Click(object sender, EventArgs e)
    {

        RedirectPage("~/_GNL/YakinSifreVerme.aspx");
    }

    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds;

        // Both institution queries get the same trailing 1, 0 arguments; the MuhasebeModulu
        // program only switches to Find_ByKurumForMuhasebe.
        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.OkulYoneticisi
        {
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.MuhasebeModulu
            {
                ds = new KullaniciDAL().Find_ByKurumForMuhasebe(CurrentUser.KurumID, 1, 0);
            }
            else
                ds = new KullaniciDAL().Find_ByKurum(CurrentUser.KurumID, 1, 0);

            grid.DataSource = ds;
        }
        else
        {
            // Anyone outside the OkulYoneticisi role sees only the users of their own school.
            DataSet ds2 = new KullaniciDAL().Find_ByOkul(CurrentUser.OkulID, 1, 0);
            grid.DataSource = ds2;
        }

    }

    protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // For DershaneYonetimi, the VeliMi and Okullar columns are hidden both here in the header
        // and below in every data row, so headers and cells stay aligned.
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem gridHeaderItem = (GridHeaderItem)e.Item;

            if (CurrentUser.SelectedProgram == Programlar.Program_Dershane) // was Programlar.DershaneYonetimi
            {
                gridHeaderItem["VeliMi"].Visible = false;
                gridHeaderItem["VeliMi"].Width = Unit.Pixel(0);

                gridHeaderItem["Okullar"].Visible = false;
                gridHeaderItem["Okullar"].Width = Unit.Pixel(0);
            }
        }
        if (e.Item is GridDataItem)
        {
            GridDataItem gridDataItem = (GridDataItem)e.Item;

            // Keeps only the first ten characters of the last-login text; shorter text is left as
            // is.
            if (gridDataItem["SonLoginTarihi"].Text.Length > 10)
                gridDataItem["SonLoginTarihi"].Text = gridDataItem["SonLoginTarihi"].Text.Substring(0, 10);
            // Only the text "1" shows the yes resource; anything else, including an empty cell,
            // shows no.
            gridDataItem["Aktif"].Text = gridDataItem["Aktif"].Text == "1" ? ResourceManager.getResourceValue("_GENEL_Evet") : ResourceManager.getResourceValue("_GENEL_Hayir");
            // Rolleri holds comma-separated numeric role values; each is cast to Rol and replaced
            // by its enum description. For example, "1,3" becomes the two descriptions joined by a
            // comma.
            if (DataBinder.Eval(gridDataItem.DataItem, "Rolleri").ToString() != string.Empty)
            {
                string[] rolleri = DataBinder.Eval(gridDataItem.DataItem, "Rolleri").ToString().Split(',');

                for (int i = 0; i < rolleri.Length; i++)
                {
                    rolleri[i] = ResourceManager.getEnumDescription(typeof(Rol), (Rol)Convert.ToInt32(rolleri[i]));
                }
                gridDataItem["Rolleri"].Text = string.Join(",", rolleri);
            }
            // Compares with "True", the string form of a boolean column value, and uses the yes/no
            // resource keys of the Rehberlik page.
            gridDataItem["VeliMi"].Text = gridDataItem["VeliMi"].Text == "True" ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");

            if (CurrentUser.SelectedProgram == Programlar.Program_Dershane) // was Programlar.DershaneYonetimi
            {
                gridDataItem["VeliMi"].Visible = false;
                gridDataItem["VeliMi"].Width = Unit.Pixel(0);

                gridDataItem["Okullar"].Visible = false;
                gridDataItem["Okullar"].Width = Unit.Pixel(0);
            }
        }
    }

    protected void KullaniciBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                {
                    RedirectPage("~/_GNL/Kullanici_mn.aspx");
                    break;
                }
            case ActionBarButtonType.Edit:
                {
                    // Acts only when a row is selected, sending the first selected KisiID as the
                    // ID query value.
                    if (grid.SelectedIDs.Count > 0)
                        RedirectPage("~/_GNL/Kullanici_mn.aspx?ID=" + grid.SelectedIDs[0].ToString());
                    break;
                }
            case ActionBarButtonType.Delete:
                {
                    if (grid.SelectedIDs.Count > 0)
                        Delete();
                    break;
                }
            case ActionBarButtonType.Save:
                {
                    break;
                }
            case ActionBarButtonType.Cancel:
                {
                    RedirectHomePage();
                    break;
                }
        }
    }
    #endregion

    #region Validation
    protected void Kullanici_dt_BCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Deletes the first selected user. A false return is turned into an exception so both failure
    /// paths share one handler, which shows the message and returns without rebinding. On success
    /// the grid rebinds, which raises NeedDataSource again.
    /// </summary>
    private void Delete()
    {
        try
        {
            if (!new KullaniciDAL().delete(grid.SelectedIDs[0].ToString()))
                throw new Exception();
        }
        catch
        {
            Kullanici_dt_BCustomValidator.Text = ResourceManager.getResourceValue("Kullanici_dt_Hata_KayitSilinemedi");

            // Validate runs the server handler, which marks the validator invalid, so the message
            // just set on its Text is displayed.
            Kullanici_dt_BCustomValidator.Validate();
            return;
        }

        grid.Rebind();

    }
    #endregion
}
