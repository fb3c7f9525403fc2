/*
 * Shows one parent record's phone numbers in a grid and lets the user add, edit and delete them,
 * working on either school phones or person phones depending on PhoneType. Each branch picks the
 * matching entity, DAL, type enum and grid type column, so PhoneType and PhoneParentID, both kept
 * in ViewState, must be set before the control first loads. Page_Load builds the action bar and
 * the grid once. The action bar handlers fill the phone editor or delete the selected row, and the
 * save button writes the editor's contents and rebinds. PreRender then puts a type icon into each
 * data row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public partial class Component_PhoneListVeli : System.Web.UI.UserControl
{
    #region Public Properties
    public PhoneListType PhoneType
    {
        get
        {
            // Defaults to person phones and writes that default into ViewState, so reads on later
            // postbacks see the same value.
            if (ViewState["PhoneListType"] == null)
                ViewState["PhoneListType"] = PhoneListType.KisiTelefon;
            return (PhoneListType)ViewState["PhoneListType"];
        }
        set
        {
            ViewState["PhoneListType"] = value;
        }
    }

    /// <summary>
    /// Phonelist'in alt öðesi olan bir listedeki, aktif elemanýn IDsi.
    /// Örneðin bir kiþinin telefon listesinde PhoneParentID bir KiþiID olacaktýr.
    /// </summary>
    public string PhoneParentID
    {
        get
        {
            // Empty until set; every lookup and save in the list uses this value as the parent ID.
            if (ViewState["PhoneParentID"] == null)
                ViewState["PhoneParentID"] = "";
            return ViewState["PhoneParentID"].ToString();
        }
        set
        {
            ViewState["PhoneParentID"] = value;
        }
    }

    /// <summary>
    /// Seçili telefon kaydý ID si
    /// </summary>
    public string SelectedID
    {
        get
        {
            // Only the first selected ID is returned; renderTelefonGrid tells the grid to take
            // selected IDs from the column named ID.
            if (TelefonBGrid.SelectedIDs.Count == 0)
                return string.Empty;
            else
                return TelefonBGrid.SelectedIDs[0].ToString();
        }
    }


    #endregion

    #region PageEvents
    protected void Page_Load(object sender, EventArgs e)
    {


        // The empty-button check makes setup run only once, so the type list's enum is fixed by
        // whatever PhoneType is at that moment.
        if (PhoneListBActionBar.ButtonList.Count == 0)
        {
            fillDropDownList();
            PhoneListBActionBar.add(ActionBarButtonType.New, "PhoneList_Ekle", true, null, true, null, "");
            PhoneListBActionBar.add(ActionBarButtonType.Edit, "PhoneList_Duzenle", true);
            PhoneListBActionBar.add(ActionBarButtonType.Delete, "PhoneList_Sil", true);
            // Indexes 1 and 2 are the Edit and Delete buttons because of the order of the add
            // calls above; both run a client-side check before posting back.
            PhoneListBActionBar.ButtonList[1].ClientOnClick = "checkGridSelected()";
            PhoneListBActionBar.ButtonList[2].ClientOnClick = "checkGridSelected()";
            PhoneListBActionBar.ApplytoForm();
        }
        // The handler is attached on every request because event wiring is not kept in ViewState.
        PhoneListBActionBar.ActionBarClick += new ActionBarEventHandler(PhoneListBActionBar_ActionBarClick);

        if (!Page.IsPostBack)
        {
            // Columns are built and the first data is bound only on the initial request.
            renderTelefonGrid();
            TelefonBGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(TelefonBGrid_NeedDataSource);
            dataBindTelefonBGrid(true);
        }
        TelefonBGrid.PreRender += new EventHandler(TelefonBGrid_PreRender);

        // The editor panel starts hidden on every load; the New and Edit clicks reopen it, and
        // save or cancel leave it closed.
        visibleEdit(false);
    }

    private void TelefonBGrid_PreRender(object sender, EventArgs e)
    {
        string imageURL = "";
        string phoneType = "";
        // PreRender runs after the click handlers, so the icons go onto the rows as last rebound.
        for (int i = 0; i < TelefonBGrid.Items.Count; i++)
        {
            if (TelefonBGrid.Items[i].ItemType == Telerik.WebControls.GridItemType.Item ||
                TelefonBGrid.Items[i].ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
            {
                Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem)(TelefonBGrid.Items[i]);
                if (PhoneType == PhoneListType.OkulTelefon)
                {
                    // The row's type comes from the hidden type column; its text is parsed as an
                    // integer and cast to the enum, so text such as "1" gives the member with
                    // value 1, and non-numeric text throws a FormatException.
                    OkulTelefonTurleri TelefonTuru = (OkulTelefonTurleri)Convert.ToInt32(item["OkulTelefonTuru"].Text);
                    switch (TelefonTuru)
                    {
                        case OkulTelefonTurleri.Telefon:
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/telephone.gif";
                            break;
                        case OkulTelefonTurleri.Faks:
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/fax.gif";
                            break;
                    }
                    // The enum's description becomes the icon's alt text.
                    phoneType = ResourceManager.getEnumDescription(typeof(OkulTelefonTurleri), TelefonTuru);
                }
                else
                {
                    KisiTelefonTurleri TelefonTuru = (KisiTelefonTurleri)Convert.ToInt32(item["KisiTelefonTuru"].Text);
                    switch (TelefonTuru)
                    {
                        case KisiTelefonTurleri.IsTelefon: // was KisiTelefonTurleri.İşTelefonu
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/telephoneHM.gif";
                            break;
                        case KisiTelefonTurleri.EvTelefon: // was KisiTelefonTurleri.EvTelefonu
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/telephone.gif";
                            break;
                        case KisiTelefonTurleri.IsFaks: // was KisiTelefonTurleri.İşFaks
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/faxHM.gif";
                            break;
                        case KisiTelefonTurleri.EvFaks:
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/fax.gif";
                            break;
                        case KisiTelefonTurleri.CepTelefon: // was KisiTelefonTurleri.Cep
                            imageURL = "~/App_Themes/" + Page.Theme + "/images/icons/mobile.gif";
                            break;
                    }
                    phoneType = ResourceManager.getEnumDescription(typeof(KisiTelefonTurleri), TelefonTuru);
                }
                // The icon markup is added as a literal to the template cell named PhoneImage.
                item["PhoneImage"].Controls.Add(new LiteralControl("<img src=\"" + Page.ResolveUrl(imageURL) + "\" alt=\"" + phoneType + "\"/>"));
            }
        }
    }

    protected void TelefonBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Passes false because the grid binds by itself after this event, so only the data source
        // needs setting.
        dataBindTelefonBGrid(false);
    }

    protected void PhoneListBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                newPhone();
                visibleEdit(true);
                break;
            case ActionBarButtonType.Edit:
                // With no row selected, nothing is loaded and the editor stays closed.
                if (SelectedID == string.Empty)
                    return;
                editPhone();
                visibleEdit(true);
                break;
            case ActionBarButtonType.Delete:
                deletePhone();
                break;
        }
    }

    protected void KaydetBButton_Click(object sender, EventArgs e)
    {
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefon ot = new OkulTelefon();
            // The type list's selected value is read as an integer; editPhone writes it in the
            // same form, the enum's integer value as a string.
            ot.TelefonTuru = (OkulTelefonTurleri)Convert.ToInt32(phone.TelefonTuruDropDownList.SelectedValue);
            ot.ID = phone.TelefonID;
            ot.OkulID = this.PhoneParentID;
            ot.TelefonNo = phone.TelefonNo;
            ot.UlkeKodu = phone.UlkeKodu;
            ot.Irtibat = phone.Irtibat;
            ot.AlanKodu = phone.AlanKodu;
            OkulTelefonDAL otd = new OkulTelefonDAL();
            // The ID returned by the DAL is stored on the entity, and the grid is then rebound
            // from the database so the new or changed row shows.
            ot.ID = otd.save(ot);
            dataBindTelefonBGrid(true);
            visibleEdit(false);
        }
        else
        {
            KisiTelefon ot = new KisiTelefon();
            ot.TelefonTuru = (KisiTelefonTurleri)Convert.ToInt32(phone.TelefonTuruDropDownList.SelectedValue);
            ot.ID = phone.TelefonID;
            ot.KisiID = this.PhoneParentID;
            ot.TelefonNo = phone.TelefonNo;
            ot.UlkeKodu = phone.UlkeKodu;
            ot.Irtibat = phone.Irtibat;
            ot.AlanKodu = phone.AlanKodu;
            KisiTelefonDAL otd = new KisiTelefonDAL();
            ot.ID = otd.save(ot);
            dataBindTelefonBGrid(true);
            visibleEdit(false);
        }
    }

    protected void IptalBButton_Click(object sender, EventArgs e)
    {
        // Only hides the editor; its field values are not reset here.
        visibleEdit(false);
    }
    #endregion

    #region PageFunctions
    private void renderTelefonGrid()
    {
        TelefonBGrid.Width = Unit.Percentage(100);
        TelefonBGrid.MasterTableView.Width = Unit.Percentage(100);
        TelefonBGrid.AllowPaging = false;
        TelefonBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            // Columns are the type icon, full number, contact, ID and a hidden type column; the
            // two branches differ only in that type column's name, which PreRender reads.
            TelefonBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "", "PhoneImage", true, Unit.Percentage(10), null); // was bGridColumnType.TemplateColumn
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_TelefonNo", "", "TelefonTam", "TelefonTam", true, Unit.Percentage(65)); // was bGridColumnType.TextNoSort
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_Irtibat", "", "Irtibat", "Irtibat", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "TelefonID", "ID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TextNoSort
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulTelefonTuru", "OkulTelefonTuru", false, Unit.Percentage(0)); // was bGridColumnType.TextNoSort
        }
        else
        {
            TelefonBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "", "PhoneImage", true, Unit.Percentage(10), null); // was bGridColumnType.TemplateColumn
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_TelefonNo", "", "TelefonTam", "TelefonTam", true, Unit.Percentage(65)); // was bGridColumnType.TextNoSort
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_Irtibat", "", "Irtibat", "Irtibat", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "TelefonID", "ID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TextNoSort
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KisiTelefonTuru", "KisiTelefonTuru", false, Unit.Percentage(0)); // was bGridColumnType.TextNoSort
        }
        // SelectedID, editPhone and deletePhone all depend on the selected IDs coming from this
        // column.
        TelefonBGrid.SelectedIDUniqueName = "ID";
        TelefonBGrid.ApplyColumns();

        TelefonBGrid.Visible = true;
    }

    /// <summary>
    /// DatatBind gridi datalar ile doldurma fonksiyonu
    /// </summary>
    /// <param name="bind">Parametre içinde boolen deðer alýr</param>
    public void dataBindTelefonBGrid(bool bind)
    {
        // The data source is always set, and bind decides whether to call DataBind now; save and
        // delete pass true to refresh at once.
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefonDAL otd = new OkulTelefonDAL();
            TelefonBGrid.DataSource = otd.find(this.PhoneParentID);
        }
        else
        {
            KisiTelefonDAL ktd = new KisiTelefonDAL();
            TelefonBGrid.DataSource = ktd.find(this.PhoneParentID);
        }
        if (bind)
            TelefonBGrid.DataBind();
    }

    void fillDropDownList()
    {
        // The enum chosen here must match the one the save handler casts the selected value to.
        if (PhoneType == PhoneListType.OkulTelefon)
            phone.TelefonTuruDropDownList.DataSourceEnum = typeof(OkulTelefonTurleri);
        else
            phone.TelefonTuruDropDownList.DataSourceEnum =typeof(KisiTelefonTurleri);
    }

    protected void newPhone()
    {
        // A fresh Telefon clears the editor; the country code then starts as 90 and the first type
        // is selected.
        phone.Telefon=new Telefon();
        phone.UlkeKodu = "90";
        phone.TelefonTuruDropDownList.SelectedIndex = 0;
    }

    protected void editPhone()
    {
        if (SelectedID == string.Empty)
            return;
        if (this.PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefon ot = new OkulTelefon();
            OkulTelefonDAL otd = new OkulTelefonDAL();
            // The row is fetched by the selected ID and converted; a stored type with value 3 then
            // selects list value "3".
            ot = (OkulTelefon)otd.convertToEntity(otd.getByID(SelectedID));
            phone.Telefon = ot;
            phone.TelefonTuruDropDownList.SelectedValue = Convert.ToInt32(ot.TelefonTuru).ToString();
        }
        else
        {
            KisiTelefon kt = new KisiTelefon();
            KisiTelefonDAL ktd = new KisiTelefonDAL();
            kt = (KisiTelefon)ktd.convertToEntity(ktd.getByID(SelectedID));
            phone.Telefon = kt;
            phone.TelefonTuruDropDownList.SelectedValue = Convert.ToInt32(kt.TelefonTuru).ToString();
        }
    }

    protected void deletePhone()
    {
        if (SelectedID == string.Empty)
            return;
        if (this.PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefonDAL adal = new OkulTelefonDAL();
            adal.delete(SelectedID);
            // Rebinding at once removes the deleted row from the grid.
            dataBindTelefonBGrid(true);
        }
        else
        {
            KisiTelefonDAL ktdal = new KisiTelefonDAL();
            ktdal.delete(SelectedID);
            dataBindTelefonBGrid(true);
        }
    }

    private void visibleEdit(bool visible)
    {
        TelefonPnl.Visible = visible;
    }

    #endregion
    #region Enums
    /// <summary>
    /// Chooses which family of entity, DAL, type enum and type column the control uses.
    /// </summary>
    public enum PhoneListType
    {
        OkulTelefon,
        KisiTelefon
    }
    #endregion
}
