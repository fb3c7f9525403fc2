/*
 * Lets staff pick one of their saved SMS groups in the upper grid, list that group's students in a
 * lower multi-select grid, and text the chosen recipients of each selected student. OnInit builds
 * both grids; Page_Load adds the Send/Cancel buttons, the recipient options and client checks that
 * warn when no row is selected. The Show button loads students for the group ID held in a hidden
 * field, but only if that ID is among the current user's own groups. On Send, each selected row
 * becomes a PhoneItem through the chosen recipient rule, carrying header plus body. SMSManager
 * then sends it from either the school's or the institution's account, depending on the checkbox.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.MSG.Data;

using CyteTra.GNL.UI.Web;

public class _SMS_SMSGrubaKisaMesajGonderme_mn : MainPage
{
    /// <summary>
    /// GetPhoneItem reads cells back by these unique names, so they must stay equal to the names
    /// the columns are bound with.
    /// </summary>
    private const String COL_NUMBER = "Number";
    private const String COL_OGRGSM = "OgrenciGSM";
    private const String COL_VELIGSM = "VeliGSM";
    private const String COL_ANNEGSM = "AnneGSM";
    private const String COL_BABAGSM = "BabaGSM";

    protected bLabel lbGrupLegend;
    protected Panel pnlGrup;
    protected bGrid smsGrupGrid;
    protected bButton btnGoster;
    protected bLoadingPanel BLoadingPanel1;
    protected Panel pnlOgrenci;
    protected bGrid gruptakiOgrencilerGrid;
    protected bLabel BLabel1;
    protected bRadioButtonList ddlMesajGondermeSecenekleri;
    protected bCheckBox chkGonderen;
    protected bLabel lbSmsLegend;
    protected bButton btnSelectTemplateMessage;
    protected bTextBox txtMsgHeader;
    protected bTextBox txtMsjBody;
    protected bTextBox txtCharsCount;
    protected bLabel bLabelUyari;
    protected bActionBar actionBar;
    protected HiddenField hdnSelectedGrupID;
    protected HiddenField hdnSelectedGrupAdi;
    protected RadAjaxManager RadAjaxManager1;

    /// <summary>
    /// The group ID lives in a hidden field, so its value comes back with every postback; whatever
    /// the form holds then is the group getDataSourceForGruptakiOgrenciler tries to load.
    /// </summary>
    public string SelectedGrupID
    {
        get { return hdnSelectedGrupID.Value; }
        set
        {
            hdnSelectedGrupID.Value = value;
        }
    }

    public string SelectedGrupAdi
    {
        get { return hdnSelectedGrupAdi.Value; }
        set
        {
            hdnSelectedGrupAdi.Value = value;
        }
    }

    /// <summary>
    /// Both grids are built here, before view state is restored, so the column set exists when
    /// posted grid state is loaded.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
        createGridStructureForGruptakiOgrenciler();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The buttons, recipient options, default header and client scripts are set up only on the
        // first request.
        if (!Page.IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Send
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);
            fillMesajGondermeSecenekleri();
            txtMsjBody.Attributes.Add("onkeyup", "kelimeKontrol();");
            txtMsgHeader.Attributes.Add("onkeyup", "kelimeKontrol();");

            // The header defaults to the school name but stays editable; getSelectedPhoneItems
            // puts it in front of every message body.
            txtMsgHeader.Text = this.CurrentUser.OkulAdi;

            var messageBox = new bMessageBox(this);
            // Adds a client-side check to the Send button that shows an information box when the
            // student grid (BGridGrupOgr on the client) has no selected row.
            actionBar.ButtonList[0].ClientOnClick +=
                " if(BGridGrupOgr.MasterTableView.SelectedRows.length == 0 ) \n{ \n" +
                messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";



            // The same kind of check for the Show button, this time against the group grid (BGrid
            // on the client).
            btnGoster.OnClientClick +=
                            " if(BGrid.MasterTableView.SelectedRows.length == 0 ) \n{ \n" +
                            messageBox.getInformationMessage("SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg",
                            "SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader",
                            ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
                            false) + "}";

        }
    }

    /// <summary>
    /// Binds at once instead of waiting for NeedDataSource; when the hidden group ID is empty or
    /// not one of the user's groups, the source is null and the student grid is bound with no data.
    /// </summary>
    public void btnGoster_Click(object sender, EventArgs e)
    {
        gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
        gruptakiOgrencilerGrid.Rebind();
    }


    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Send
                    // The list holds only rows that have a number for the chosen recipient mode,
                    // so it can be shorter than the selection.
                    List<PhoneItem> selectedItems = getSelectedPhoneItems();
                    SMSManager smsManagerPM = new SMSManager();

                    // Checked sends with the school ID only; unchecked also passes the institution
                    // ID. Both calls pass the same recipient mode that was used to build the
                    // items.
                    if (chkGonderen.Checked)
                    {
                        // SelectedValue is the enum's integer as a string, written by
                        // fillMesajGondermeSecenekleri; the first option is preselected, so a
                        // value is present.
                        smsManagerPM.sendSmsByOkulID(this, this.CurrentUser.OkulID, this.CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, selectedItems, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NormalMesaj
                    }
                    else 
                    {
                        smsManagerPM.sendSms(this, this.CurrentUser.KurumID, this.CurrentUser.OkulID, this.CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, selectedItems, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NormalMesaj
                    }

                break;
            // Cancel leaves the page without sending.
            case ActionBarButtonType.Cancel:
                this.RedirectHomePage();
                break;
        }
    }

    // Mesaj Gönderme secenekleri dolduruluyor
    protected void fillMesajGondermeSecenekleri()
    {
        // Clearing first means a repeated call rebuilds the five options instead of adding them
        // twice. Each item shows the enum's localized description and stores the enum's integer,
        // which the send path parses back with Convert.ToInt32.
        ddlMesajGondermeSecenekleri.Items.Clear();
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.OgrenciVelisi
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), ((int)MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.AnneOncelikli
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), ((int)MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.BabaOncelikli
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.HerhangiBirineGonder), ((int)MesajGonderimTipleri.HerhangiBirineGonder).ToString())); // was MesajGonderimTipleri.VeliOncelikli
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.TumuneGonder), ((int)MesajGonderimTipleri.TumuneGonder).ToString())); // was MesajGonderimTipleri.Hepsi

        // OgrenciVelisi (guardian only) is the default mode.
        ddlMesajGondermeSecenekleri.Items[0].Selected = true;
    }



   



    /// <summary>
    /// Builds one message text for all recipients, header and body joined by a space: header "A"
    /// and body "B" give "A B", and an empty header leaves a leading space. It then walks the
    /// selected rows in grid order. Rows for which GetPhoneItem returns null are dropped without
    /// notice.
    /// </summary>
    public List<PhoneItem> getSelectedPhoneItems()
    {
        string msg = txtMsgHeader.Text + " " + txtMsjBody.Text;

        List<PhoneItem> list = new List<PhoneItem>();
        for (int i = 0; i < gruptakiOgrencilerGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = gruptakiOgrencilerGrid.SelectedItems[i] as GridDataItem;
            if (item != null)
            {
                PhoneItem phone = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                if (phone != null)
                {
                    phone.Mesaj = msg;
                    list.Add(phone);
                }
            }
        }
        return list;
    }

    /// <summary>
    /// Turns one grid row into a PhoneItem and fills in only the numbers the mode asks for; it
    /// returns null when none of those numbers is present. The other phone fields keep whatever
    /// PhoneItem starts them with.
    /// </summary>
    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem phone = null;

        // OgrenciID comes from a hidden column and the rest from visible ones, all read by unique
        // name.
        phone = new PhoneItem(item["OgrenciID"].Text, item["Numarasi"].Text, item["Adi"].Text, item["Soyadi"].Text, item["SinifKodu"].Text);

        // Empty bound cells render as a non-breaking-space entity. HtmlDecode turns it into a
        // U+00A0 character, which Trim removes, so an empty cell compares equal to String.Empty.
        string veliGSM = Server.HtmlDecode(item[COL_VELIGSM].Text).Trim();
        string anneGSM = Server.HtmlDecode(item[COL_ANNEGSM].Text).Trim();
        string babaGSM = Server.HtmlDecode(item[COL_BABAGSM].Text).Trim();

        // The mother and father modes use only that parent's number and do not fall back. For
        // example, under AnneOncelikli a student with a father's number but no mother's number is
        // skipped.
        if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.AnneOncelikli
        {
            if (anneGSM != String.Empty)
            {
                phone.AnneGSM = anneGSM;
                return phone;
            }
            else
                return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.BabaOncelikli
        {
            if (babaGSM != String.Empty)
            {
                phone.BabaGSM = babaGSM;
                return phone;
            }
            else
                return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.OgrenciVelisi
        {
            if (veliGSM != String.Empty)
            {
                phone.VeliGSM = veliGSM;
                return phone;
            }
            else
                return null;
        }

        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.VeliOncelikli
        {
            if (veliGSM != String.Empty)
            {
                phone.VeliGSM = veliGSM;
                return phone;
            }
            else if (anneGSM != String.Empty)
            {
                phone.AnneGSM = anneGSM;
                return phone;
            }
            else if (babaGSM != String.Empty)
            {
                phone.BabaGSM = babaGSM;
                return phone;
            }
            else
                return null; ;
        }

        else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder) // was MesajGonderimTipleri.Hepsi
        {
            if (veliGSM != String.Empty)
            {
                phone.VeliGSM = veliGSM;
            }
            if (anneGSM != String.Empty)
            {
                phone.AnneGSM = anneGSM;
            }
            if (babaGSM != String.Empty)
            {
                phone.BabaGSM = babaGSM;
            }
            if (veliGSM != String.Empty || anneGSM != String.Empty || babaGSM != String.Empty)
                return phone;
            else
                return null;
        }

        else
        {
            return null;
        }
    }
    #region SmsGrupGrid
    /// <summary>
    /// Size, paging and selection settings are applied on every request; scrolling, columns, client
    /// events and the server event handlers are added only on the first request.
    /// </summary>
    private void createGridStructure()
    {
        smsGrupGrid.EnableAJAX = false;

        smsGrupGrid.Height = Unit.Pixel(100);
        smsGrupGrid.AllowSorting = false;
        smsGrupGrid.AllowPaging = false;
        smsGrupGrid.AllowMultiRowSelection = false;
        smsGrupGrid.MouseOverEffect = false;

        smsGrupGrid.PageSize = 1000;

        if (!Page.IsPostBack)
        {
            smsGrupGrid.ClientSettings.Scrolling.AllowScroll = true;
            smsGrupGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            smsGrupGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(80);

            smsGrupGrid.ClientSettings.Selecting.AllowRowSelect = true;

            smsGrupGrid.ClientSettings.Resizing.AllowColumnResize = false;
            smsGrupGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;

            // A counter column with no data field; smsGrupGrid_ItemDataBound writes each row's
            // number into it.
            smsGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Pixel(25), HorizontalAlign.Center);

            smsGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi", "", "SMSGrupAdi", "SMSGrupAdi", true, Unit.Pixel(200), HorizontalAlign.Left);

            // The hidden SMSGrupID column is the grid's selection key (set as SelectedIDUniqueName
            // below) and is the value isGrupOfCurrentUser checks against.
            smsGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SMSGrupID", "SMSGrupID", true, false);

            smsGrupGrid.SelectedIDUniqueName = "SMSGrupID";
            smsGrupGrid.ApplyColumns();
            // The first column is the row counter and is styled like a header cell.
            smsGrupGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

            smsGrupGrid.ItemDataBound += new GridItemEventHandler(smsGrupGrid_ItemDataBound);
            smsGrupGrid.NeedDataSource += new GridNeedDataSourceEventHandler(smsGrupGrid_NeedDataSource);
            this.smsGrupGrid.ClientSettings.ClientEvents.OnRowClick = "RowClick";
            this.smsGrupGrid.ClientSettings.ClientEvents.OnGridCreated = "BGridCreated";
        }
    }

    private void smsGrupGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        smsGrupGrid.DataSource = getDataSource();
    }

    /// <summary>
    /// Returns the current user's groups for the current academic year. isGrupOfCurrentUser runs
    /// the same query, so the grid and the ownership check share one list.
    /// </summary>
    private System.Data.DataSet getDataSource()
    {
        SMSGruplariDAL smsGruplariDAL = new SMSGruplariDAL();
        return smsGruplariDAL.find(this.CurrentUser.DersYiliID, this.CurrentUser.UserID);
    }

    private void fakeBind()
    {
        smsGrupGrid.DataSource = null;
        smsGrupGrid.Rebind();
    }

    /// <summary>
    /// Writes a running row number into the counter column from the grid's Items count plus one.
    /// </summary>
    private void smsGrupGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)[COL_NUMBER].Text = Convert.ToString(((sender as bGrid).Items).Count + 1);
        }
    }
    #endregion

    #region GruptakiOgrenciler

    private const string C_GRID_COL_NAME_STUD_ID = "OgrenciID";
    private const string C_GRID_COL_NAME_STUD_SEVIYE_ID = "OgrenciSeviyeID";
    private const string C_GRID_COL_NAME_STUD_NUMBER = "Numarasi";
    private const string C_GRID_COL_NAME_CLASS_CODE = "SinifKodu";
    private const string C_GRID_COL_NAME_ROLL_NUMBER = "SiraNo";
    private const string C_GRID_COL_NAME_STUD_NAME = "Adi";
    private const string C_GRID_COL_NAME_STUD_SURNAME = "Soyadi";
    private const string C_GRID_COL_NAME_STUD_FATHERNAME = "BabaAdi";
    private const string C_GRID_COL_NAME_STUD_MOTHERNAME = "AnneAdi";
    private const string C_GRID_COL_NAME_STUD_SPECIAL_CODE = "OzelKod";

    /// <summary>
    /// Layout, scrolling and selection settings are applied on every request. Columns, the
    /// selection key and NeedDataSource are added only on the first request, while ItemDataBound is
    /// attached on every request.
    /// </summary>
    private void createGridStructureForGruptakiOgrenciler()
    {
        gruptakiOgrencilerGrid.Width = Unit.Pixel(550);
        gruptakiOgrencilerGrid.Height = Unit.Pixel(300);
        gruptakiOgrencilerGrid.MasterTableView.Width = Unit.Pixel(550);
        // Turns off the page's RadAjaxManager.
        RadAjaxManager1.EnableAJAX = false;

        gruptakiOgrencilerGrid.AllowSorting = false;
        gruptakiOgrencilerGrid.AllowPaging = false;
        // Multi-select lets staff choose several students; getSelectedPhoneItems loops over all of
        // SelectedItems.
        gruptakiOgrencilerGrid.AllowMultiRowSelection = true;
        gruptakiOgrencilerGrid.MouseOverEffect = false;

        gruptakiOgrencilerGrid.PageSize = 1000;

        gruptakiOgrencilerGrid.ClientSettings.Scrolling.AllowScroll = true;
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(350);
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(280);

        gruptakiOgrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;

        gruptakiOgrencilerGrid.ClientSettings.Resizing.AllowColumnResize = false;
        gruptakiOgrencilerGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;

        if (!Page.IsPostBack)
        {
            // A counter column with no data field; gruptakiOgrencilerGrid_ItemDataBound writes each
            // row's number into it.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "SiraCol", true, Unit.Pixel(25), HorizontalAlign.Center);
            //Öğrece Numarası
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_Numarasi", "", C_GRID_COL_NAME_STUD_NUMBER, C_GRID_COL_NAME_STUD_NUMBER, true, Unit.Percentage(8), HorizontalAlign.Left);
            //Sınıfı
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_Sinifi", "", C_GRID_COL_NAME_CLASS_CODE, C_GRID_COL_NAME_CLASS_CODE, true, Unit.Percentage(8), HorizontalAlign.Left);
            //Öğrencinin adı
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_Adi", "", C_GRID_COL_NAME_STUD_NAME, C_GRID_COL_NAME_STUD_NAME, true, Unit.Percentage(15), HorizontalAlign.Left);
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_Soyadi", "", C_GRID_COL_NAME_STUD_SURNAME, C_GRID_COL_NAME_STUD_SURNAME, true, Unit.Percentage(15), HorizontalAlign.Left);
            // OgrenciSeviyeID and OgrenciID are bound but hidden. The first is the selection key,
            // and the second is read by GetPhoneItem to build each PhoneItem.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", C_GRID_COL_NAME_STUD_SEVIYE_ID, C_GRID_COL_NAME_STUD_SEVIYE_ID, true, false);
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", C_GRID_COL_NAME_STUD_ID, C_GRID_COL_NAME_STUD_ID, true, false);

            //Öğrenci GSM
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_OgrenciGSM", "", COL_OGRGSM, COL_OGRGSM, true, Unit.Percentage(11), HorizontalAlign.Left);
            //Veli GSM
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_VeliGSM", "", COL_VELIGSM, COL_VELIGSM, true, Unit.Percentage(11), HorizontalAlign.Left);
            //Anne GSM
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_AnneGSM", "", COL_ANNEGSM, COL_ANNEGSM, true, Unit.Percentage(11), HorizontalAlign.Left);
            //Baba GSM
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSGrubaKisaMesajGonderme_mn_BabaGSM", "", COL_BABAGSM, COL_BABAGSM, true, Unit.Percentage(11), HorizontalAlign.Left);
           
            // Rows are keyed by OgrenciSeviyeID rather than by OgrenciID.
            gruptakiOgrencilerGrid.SelectedIDUniqueName = C_GRID_COL_NAME_STUD_SEVIYE_ID;
            gruptakiOgrencilerGrid.ApplyColumns();
            gruptakiOgrencilerGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

            gruptakiOgrencilerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(gruptakiOgrencilerGrid_NeedDataSource);
            this.gruptakiOgrencilerGrid.ClientSettings.ClientEvents.OnGridCreated = "GruptakiOgrenciler_BGridCreated";
        }

        gruptakiOgrencilerGrid.ItemDataBound += new GridItemEventHandler(gruptakiOgrencilerGrid_ItemDataBound);
    }

    private void gruptakiOgrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
    }

    private void gruptakiOgrencilerGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["SiraCol"].Text = Convert.ToString(((sender as bGrid).Items).Count + 1);
        }
    }

    /// <summary>
    /// Reads the group ID posted in the hidden field and returns null unless that ID belongs to the
    /// current user. Otherwise it loads the group's students with their details for the current
    /// academic year and archive type.
    /// </summary>
    private System.Data.DataSet getDataSourceForGruptakiOgrenciler()
    {
        string grupID = SelectedGrupID;
        if (!isGrupOfCurrentUser(grupID))
        {
            return null;
        }
        SMSGrupOgrencileriDAL smsGrupOgrencileriDAL = new SMSGrupOgrencileriDAL();
        return smsGrupOgrencileriDAL.find_WithDetails(grupID, this.CurrentUser.DersYiliID, this.CurrentUser.ArsivTuru);
    }

    /// <summary>
    /// Empty or null IDs are rejected without a query. Otherwise the user's group list is fetched
    /// again and every table with an SMSGrupID column is scanned. IDs are compared trimmed and
    /// case-insensitively, so a posted " 12 " matches a stored "12". No data or no match gives
    /// false.
    /// </summary>
    private bool isGrupOfCurrentUser(string grupID)
    {
        if (String.IsNullOrEmpty(grupID))
        {
            return false;
        }
        System.Data.DataSet ds = getDataSource();
        if (ds == null)
        {
            return false;
        }
        foreach (System.Data.DataTable table in ds.Tables)
        {
            if (!table.Columns.Contains("SMSGrupID"))
            {
                continue;
            }
            foreach (System.Data.DataRow row in table.Rows)
            {
                if (String.Equals(Convert.ToString(row["SMSGrupID"]).Trim(), grupID.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
        }
        return false;
    }

    private void fakeBindForGruptakiOgrenciler()
    {
        gruptakiOgrencilerGrid.DataSource = null;
        gruptakiOgrencilerGrid.Rebind();

    }

    private List<string> getSelectedItemsForGruptakiOgrenciler()
    {

        int index = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;

        List<string> selectedIDList = new List<string>();
        string itemID = string.Empty;
        for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
        {
            itemID = gruptakiOgrencilerGrid.Items[i].Cells[index].Text;
            if (gruptakiOgrencilerGrid.Items[i].Selected && selectedIDList.IndexOf(itemID) < 0)
            {

                selectedIDList.Add(itemID);
            }
        }
        return selectedIDList;
    }

    private List<string> allItemsForGruptakiOgrenciler()
    {

        int index = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;

        List<string> itemIDList = new List<string>();

        string itemID = string.Empty;

        for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
        {
            itemID = gruptakiOgrencilerGrid.Items[i].Cells[index].Text;
            if (itemIDList.IndexOf(itemID) < 0)
            {

                itemIDList.Add(itemID);
            }
        }
        return itemIDList;
    }

    #endregion
      public override int PageID()
        {
            return 1011;
        }
      /// <summary>
      /// The title and description are returned as key strings in the same form as the column
      /// header keys used above.
      /// </summary>
      public override string PageTitle()
        {
            return "SMSGrubaKisaMesaj_mn_PageTitle";
        }
      public override string PageDescription()
        {
            return "SMSGrubaKisaMesaj_mn_PageDescription";
        }
}
