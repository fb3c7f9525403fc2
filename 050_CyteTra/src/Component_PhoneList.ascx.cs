/*
 * Lists the phones of one parent record in a grid and edits them through an embedded
 * Component_Phone form inside TelefonPnl. PhoneType chooses between school phones (OkulTelefonDAL)
 * and person phones (KisiTelefonDAL). PhoneParentID names the parent whose phones are read and
 * written, and both values are kept in view state. The action bar's New, Save and Delete buttons
 * open the form empty, open it filled from the selected row, or delete that row, and KaydetBButton
 * then writes the form back and rebinds the grid. Every save of an existing phone, and every
 * delete, first checks that the phone ID is among the parent's phones.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;

public partial class Component_PhoneList : System.Web.UI.UserControl
{
    /// <summary>
    /// Defaults to KisiTelefon, which is stored on the first read. It selects the grid columns, the
    /// data access class and the type enum, so it must be set before Page_Load runs.
    /// </summary>
    public PhoneListType PhoneType
    {
        get
        {
            if (ViewState["PhoneListType"] == null)
            {
                ViewState["PhoneListType"] = PhoneListType.KisiTelefon;
            }
            return (PhoneListType)ViewState["PhoneListType"];
        }
        set { ViewState["PhoneListType"] = value; }
    }

    /// <summary>
    /// Returns an empty string when never set, and that value is then passed as the parent ID to
    /// the find calls.
    /// </summary>
    public string PhoneParentID
    {
        get
        {
            if (ViewState["PhoneParentID"] == null)
            {
                ViewState["PhoneParentID"] = "";
            }
            return ViewState["PhoneParentID"].ToString();
        }
        set { ViewState["PhoneParentID"] = value; }
    }

    /// <summary>
    /// Only the first selected grid row is used, even if several are selected; the value comes from
    /// the column named by SelectedIDUniqueName, and is empty when nothing is selected.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (TelefonBGrid.SelectedIDs.Count == 0)
            {
                return string.Empty;
            }
            else
            {
                return TelefonBGrid.SelectedIDs[0].ToString();
            }
        }
        set { ViewState["SelectedID"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // An empty button list means the bar has not been built for this control yet. It is built
        // once, and the type drop-down of the embedded form is filled in the same branch.
        if (PhoneListBActionBar.ButtonList.Count == 0)
        {
            fillDropDownList();

            // Without a UserRol session value, buttons are added only on the four listed pages and
            // only for a session user in one of the four listed roles. With UserRol set, they are
            // added only when it is "0" and UserPgm is "Ogretmen". Otherwise the bar has no
            // buttons and the grid cannot be changed from here.
            if (Session["UserRol"] == null)
            {
                if ((Page.AppRelativeVirtualPath == "~/_OGT/OgretmenAdres_mn.aspx" || Page.AppRelativeVirtualPath == "~/_GNL/OgrenciKayit_mn.aspx" || Page.AppRelativeVirtualPath == "~/_DRS/OgrenciKayit_mn.aspx" || Page.AppRelativeVirtualPath == "~/_GNL/OgrenciYakini_mn.aspx") && (((SystemUser)Session[SystemUser.SESSIONUSERKEY]).Kullanici.IsInRole(Rol.Okul_Yoneticisi) || ((SystemUser)Session[SystemUser.SESSIONUSERKEY]).Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || ((SystemUser)Session[SystemUser.SESSIONUSERKEY]).Kullanici.IsInRole(Rol.Admin_Bolum) || ((SystemUser)Session[SystemUser.SESSIONUSERKEY]).Kullanici.IsInRole(Rol.Admin_Personel))) // was Rol.Admin_Okul_Idaresi, Rol.Admin_Kurum
                {
                    PhoneListBActionBar.add(ActionBarButtonType.New, "PhoneList_Ekle", true, null, true, null, ""); // was ActionBarButtonType.Add
                    PhoneListBActionBar.add(ActionBarButtonType.Save, "PhoneList_Duzenle", true, null, true, null, ""); // was ActionBarButtonType.Update
                    PhoneListBActionBar.add(ActionBarButtonType.Delete, "PhoneList_Sil", true, null, true, null, "");

                    // Indexes 1 and 2 are the Save and Delete buttons, in the order they were
                    // added above; both run the client check checkGridSelected when clicked.
                    PhoneListBActionBar.ButtonList[1].ClientOnClick = "checkGridSelected()";
                    PhoneListBActionBar.ButtonList[2].ClientOnClick = "checkGridSelected()";
                }
            }
            else
                if (Session["UserRol"].ToString() == "0" && Session["UserPgm"] != null && Session["UserPgm"].ToString() == "Ogretmen")
                {
                    PhoneListBActionBar.add(ActionBarButtonType.New, "PhoneList_Ekle", true, null, true, null, ""); // was ActionBarButtonType.Add
                    PhoneListBActionBar.add(ActionBarButtonType.Save, "PhoneList_Duzenle", true, null, true, null, ""); // was ActionBarButtonType.Update
                    PhoneListBActionBar.add(ActionBarButtonType.Delete, "PhoneList_Sil", true, null, true, null, "");
                    PhoneListBActionBar.ButtonList[1].ClientOnClick = "checkGridSelected()";
                    PhoneListBActionBar.ButtonList[2].ClientOnClick = "checkGridSelected()";
                }

            PhoneListBActionBar.ApplytoForm();
        }
        // Toolbar in olayları
        PhoneListBActionBar.ActionBarClick += new ActionBarEventHandler(PhoneListBActionBar_ActionBarClick);

        // Grid setup and both grid handlers run on every load, because event subscriptions do not
        // survive a postback.
        renderTelefonGrid();
        TelefonBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(TelefonBGrid_NeedDataSource);
        TelefonBGrid.PreRender += new EventHandler(TelefonBGrid_PreRender);

        // The grid is bound explicitly on the first request. On postbacks it relies on
        // NeedDataSource, except on OgrenciYakini_mn.aspx, where it is rebound on every load.
        if (Page.AppRelativeVirtualPath == "~/_GNL/OgrenciYakini_mn.aspx" || !Page.IsPostBack)
        {
            dataBindTelefonBGrid(true);
        }
        // The edit panel starts hidden on each load; click handlers that run later in the same
        // request can show it again.
        visibleEdit(false);
    }

    /// <summary>
    /// For each data row, converts the type column's text to the matching enum and picks an icon
    /// file under the current theme. It then writes an img tag, with the enum's description as alt
    /// text, into the PhoneImage cell.
    /// </summary>
    private void TelefonBGrid_PreRender(object sender, EventArgs e)
    {
        string imageUrl = "";
        string imageTitle = "";
        for (int i = 0; i < TelefonBGrid.Items.Count; i++)
        {
            if (TelefonBGrid.Items[i].ItemType == GridItemType.AlternatingItem || TelefonBGrid.Items[i].ItemType == GridItemType.Item)
            {
                GridDataItem item = TelefonBGrid.Items[i];
                if (PhoneType == PhoneListType.OkulTelefon)
                {
                    // Reads the OkulTelefonTuru column that renderTelefonGrid adds for this
                    // purpose; the cell text must be an integer.
                    OkulTelefonTurleri val = (OkulTelefonTurleri)Convert.ToInt32(item["OkulTelefonTuru"].Text);

                    switch (val)
                    {
                        case OkulTelefonTurleri.Telefon:
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/telephone.gif";
                            break;
                        case OkulTelefonTurleri.Faks:
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/fax.gif";
                            break;
                    }
                    imageTitle = ResourceManager.getEnumDescription(typeof(OkulTelefonTurleri), val);
                }
                else
                {
                    KisiTelefonTurleri val = (KisiTelefonTurleri)Convert.ToInt32(item["KisiTelefonTuru"].Text);
                    switch (val)
                    {
                        case KisiTelefonTurleri.EvTelefon: // was KisiTelefonTurleri.Ev
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/telephoneHM.gif";
                            break;
                        case KisiTelefonTurleri.IsTelefon: // was KisiTelefonTurleri.Is
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/telephone.gif";
                            break;
                        case KisiTelefonTurleri.EvFaks: // was KisiTelefonTurleri.Faks_Ev
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/faxHM.gif";
                            break;
                        case KisiTelefonTurleri.IsFaks: // was KisiTelefonTurleri.Faks_Is
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/fax.gif";
                            break;
                        case KisiTelefonTurleri.CepTelefon: // was KisiTelefonTurleri.Cep
                            imageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/mobile.gif";
                            break;
                    }
                    imageTitle = ResourceManager.getEnumDescription(typeof(KisiTelefonTurleri), val);
                }
                item["PhoneImage"].Controls.Add(new LiteralControl("<img src=\"" + Page.ResolveUrl(imageUrl) + "\" alt=\"" + imageTitle + "\"/>"));
            }
        }
    }

    /// <summary>
    /// Only sets the data source, without DataBind, because the grid binds itself after raising
    /// this event.
    /// </summary>
    protected void TelefonBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        dataBindTelefonBGrid(false);
    }

    protected void PhoneListBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Session SelectedID is cleared for a new phone, and set to the row's ID when an
            // existing phone is opened for editing.
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                phonewarningLbl.Visible = false;
                newPhone();
                visibleEdit(true);
                Session["SelectedID"] = null;
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                if (TelefonBGrid.SelectedIDs.Count > 0)
                {
                    editPhone();
                    visibleEdit(true);
                    Session["SelectedID"] = SelectedID;
                }
                break;
            case ActionBarButtonType.Delete:
                deletePhone();
                break;
        }
    }
    protected void KaydetBButton_Click(object sender, EventArgs e)
    {
        // Returns without saving when the hidden ID is non-empty but not among PhoneParentID's
        // school phones, so only phones already listed under this parent are updated.
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            if (!isParentPhone(new OkulTelefonDAL().find(PhoneParentID), phone.TelefonID))
            {
                return;
            }
            OkulTelefon item = new OkulTelefon();
            item.TelefonTuru = (OkulTelefonTurleri)Convert.ToInt32(phone.TelefonTuruDropDownList.SelectedValue);
            item.ID = phone.TelefonID;
            item.OkulID = PhoneParentID;
            item.TelefonNo = phone.TelefonNo;
            item.UlkeKodu = phone.UlkeKodu;
            item.Irtibat = phone.Irtibat;
            item.AlanKodu = phone.AlanKodu;
            // save returns the stored record's ID, which replaces the posted one.
            item.ID = new OkulTelefonDAL().save(item);
            dataBindTelefonBGrid(true);
            visibleEdit(false);
        }
        else
        {
            if (!isParentPhone(new KisiTelefonDAL().find(PhoneParentID), phone.TelefonID))
            {
                return;
            }
            // Person phones are limited to one per type per parent. findByTur returns the parent's
            // phones of the chosen type, and the phone being edited may be one of them. Example:
            // the parent has phone A of type T. Editing A while keeping type T gives 1 row and an
            // allowed count of 1, so it saves. Adding a new type-T phone gives 1 row and an
            // allowed count of 0, so the warning shows. Changing phone B to type T also allows 0,
            // because B is not among the rows.
            DataSet returndata = new KisiTelefonDAL().findByTur(PhoneParentID, Convert.ToInt32(phone.TelefonTuruDropDownList.SelectedValue));
            if (returndata.Tables[0].Rows.Count > ((!String.IsNullOrEmpty(phone.TelefonID) && isParentPhone(returndata, phone.TelefonID)) ? 1 : 0))
            {

                phonewarningLbl.Visible = true;
                phonewarningLbl.Text = "Bir telefon türünden en fazla bir tane ekleyebilirsiniz.";
            }
            else
            {
                phonewarningLbl.Visible = false;
                KisiTelefon item = new KisiTelefon();
                item.TelefonTuru = (KisiTelefonTurleri)Convert.ToInt32(phone.TelefonTuruDropDownList.SelectedValue);
                item.ID = phone.TelefonID;
                item.KisiID = PhoneParentID;
                item.TelefonNo = phone.TelefonNo;
                item.UlkeKodu = phone.UlkeKodu;
                item.Irtibat = phone.Irtibat;
                item.AlanKodu = phone.AlanKodu;
                // Only the person-phone path saves Dahili; the school-phone path has no extension
                // here.
                item.Dahili = phone.Dahili;
                item.ID = new KisiTelefonDAL().save(item);
                dataBindTelefonBGrid(true);
                visibleEdit(false);
                Session["SelectedID"] = null;
            }
        }
    }
    /// <summary>
    /// Hides the form without writing anything.
    /// </summary>
    protected void IptalBButton_Click(object sender, EventArgs e)
    {
        visibleEdit(false);
    }

    /// <summary>
    /// Returns true for an empty ID, treating it as a new phone. Otherwise it returns true only
    /// when some row of the first table has a TelefonID equal to the given ID, ignoring case. A
    /// null data set, or one without tables, gives false, and the caller then skips the save or
    /// delete.
    /// </summary>
    private static bool isParentPhone(DataSet parentPhones, string telefonID)
    {
        if (String.IsNullOrEmpty(telefonID))
        {
            return true;
        }
        if (parentPhones == null || parentPhones.Tables.Count == 0)
        {
            return false;
        }
        foreach (DataRow row in parentPhones.Tables[0].Rows)
        {
            if (String.Equals(Convert.ToString(row["TelefonID"]), telefonID, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Builds the columns that match PhoneType on each load. The ID column is bound to TelefonID,
    /// and SelectedIDUniqueName points the grid's selection at it, which is where SelectedID gets
    /// its value.
    /// </summary>
    private void renderTelefonGrid()
    {
        TelefonBGrid.Width = Unit.Percentage(100);
        TelefonBGrid.MasterTableView.Width = Unit.Percentage(100);
        TelefonBGrid.AllowPaging = false;
        TelefonBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        TelefonBGrid.EnableViewState = true;
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            // PhoneImage has no data field; TelefonBGrid_PreRender fills its cells with icons.
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "", "PhoneImage", true, Unit.Percentage(10), null); // was bGridColumnType.CallID
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_TelefonNo", "", "TelefonTam", "TelefonTam", true, Unit.Percentage(65)); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundCheckBox, "PhoneList_Irtibat", "", "Irtibat", "Irtibat", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Boolean
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "TelefonID", "ID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.Text
            // TelefonBGrid_PreRender parses this column's cell text to choose the icon.
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulTelefonTuru", "OkulTelefonTuru", false, Unit.Percentage(0)); // was bGridColumnType.Text
        }
        else
        {
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "", "PhoneImage", true, Unit.Percentage(10), null); // was bGridColumnType.CallID
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_TelefonNo", "", "TelefonTam", "TelefonTam", true, Unit.Percentage(45)); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "PhoneList_Dahili", "", "Dahili", "Dahili", true, Unit.Percentage(20)); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundCheckBox, "PhoneList_Irtibat", "", "Irtibat", "Irtibat", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.Boolean
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "TelefonID", "ID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.Text
            TelefonBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KisiTelefonTuru", "KisiTelefonTuru", false, Unit.Percentage(0)); // was bGridColumnType.Text
        }
        TelefonBGrid.SelectedIDUniqueName = "ID";
        TelefonBGrid.EnableAJAX = false;

        TelefonBGrid.ApplyColumns();
        TelefonBGrid.Visible = true;
    }

    /// <summary>
    /// Re-reads the parent's phones from the database on every call. Pass true from outside the
    /// grid's own binding cycle, and false from NeedDataSource, where the grid binds itself
    /// afterwards.
    /// </summary>
    public void dataBindTelefonBGrid(bool bind)
    {
        TelefonBGrid.DataSource = null;
        if (PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefonDAL dal = new OkulTelefonDAL();
            TelefonBGrid.DataSource = dal.find(PhoneParentID);
        }
        else
        {
            KisiTelefonDAL dal = new KisiTelefonDAL();
            TelefonBGrid.DataSource = null;
            DataSet ds = dal.find(PhoneParentID);
            TelefonBGrid.DataSource = ds;
        }
        if (bind)
            TelefonBGrid.DataBind();
    }

    /// <summary>
    /// Fills the embedded form's type list from this control's PhoneType. Component_Phone fills its
    /// own list only while the list is still empty.
    /// </summary>
    private void fillDropDownList()
    {
        if (PhoneType == PhoneListType.OkulTelefon)
            phone.TelefonTuruDropDownList.DataSourceEnum = typeof(OkulTelefonTurleri);
        else
            phone.TelefonTuruDropDownList.DataSourceEnum = typeof(KisiTelefonTurleri);
    }

    /// <summary>
    /// Assigns a fresh Telefon to clear the form fields, including the hidden ID. It then resets
    /// the country code to "90" and selects type value "5" for person phones, or the first item for
    /// school phones.
    /// </summary>
    protected void newPhone()
    {
        phone.Telefon = new Telefon();
        phone.UlkeKodu = "90";
        if (PhoneType == PhoneListType.KisiTelefon)
        {
            phone.TelefonTuruDropDownList.SelectedValue = "5";
        }
        else
        {
            phone.TelefonTuruDropDownList.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Loads the selected record through MaintainableDAL and copies it into the form via
    /// Component_Phone.Telefon. It then selects the drop-down item whose value is the type's
    /// integer as text. The two branches differ only in the DAL and entity type, and an empty
    /// selection leaves the form untouched.
    /// </summary>
    protected void editPhone()
    {
        if (SelectedID == string.Empty)
        {
            return;
        }

        if (PhoneType == PhoneListType.OkulTelefon)
        {
            OkulTelefon telefon = new OkulTelefon();
            MaintainableDAL dal = new OkulTelefonDAL();
            telefon = (OkulTelefon)dal.convertToEntity(dal.getByID(SelectedID));
            phone.Telefon = telefon;
            if (String.IsNullOrEmpty(phone.UlkeKodu) || phone.UlkeKodu.Trim().Length == 0)
            {
                phone.UlkeKodu = "90";
            }
            phone.TelefonTuruDropDownList.SelectedValue = Convert.ToInt32(telefon.TelefonTuru).ToString();
        }
        else
        {
            KisiTelefon telefon = new KisiTelefon();
            MaintainableDAL dal = new KisiTelefonDAL();
            telefon = (KisiTelefon)dal.convertToEntity(dal.getByID(SelectedID));
            phone.Telefon = telefon;
            if (String.IsNullOrEmpty(phone.UlkeKodu) || phone.UlkeKodu.Trim().Length == 0)
            {
                phone.UlkeKodu = "90";
            }
            phone.TelefonTuruDropDownList.SelectedValue = Convert.ToInt32(telefon.TelefonTuru).ToString();
        }
    }

    /// <summary>
    /// Deletes only when the selected ID is among the parent's phones, then rebinds the grid. With
    /// no selection, or an ID from another parent, it returns without any message.
    /// </summary>
    protected void deletePhone()
    {
        if (SelectedID == string.Empty)
        {
            return;
        }
        if (PhoneType == PhoneListType.OkulTelefon)
        {

            OkulTelefonDAL dal = new OkulTelefonDAL();
            if (!isParentPhone(dal.find(PhoneParentID), SelectedID))
            {
                return;
            }
            dal.delete(SelectedID);
            dataBindTelefonBGrid(true);
        }
        else
        {
            KisiTelefonDAL dal = new KisiTelefonDAL();
            if (!isParentPhone(dal.find(PhoneParentID), SelectedID))
            {
                return;
            }
            dal.delete(SelectedID);
            dataBindTelefonBGrid(true);
        }
    }

    private void visibleEdit(bool visible)
    {
        TelefonPnl.Visible = visible;
    }

    /// <summary>
    /// A separate nested type from Component_Phone.PhoneListType; this control's value is what
    /// fills the embedded form's type list.
    /// </summary>
    public enum PhoneListType
    {
        OkulTelefon,
        KisiTelefon,
    }
}
