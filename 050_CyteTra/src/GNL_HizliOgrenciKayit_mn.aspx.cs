/*
 * Runs a quick-entry page for OgrenciSeviye records in the class chosen in cmbSinif, each with up
 * to two OgrenciYakini relatives (Anne and Baba) and Kullanici login accounts. On first load,
 * PrepareScreenSettings fills the combos and builds the grid columns, and the action bars are
 * wired to New/Save/Delete and to Print/Back. Clicking a grid row or using Print calls FillScreen,
 * which writes the record's ids into hidden fields and ViewState; Page_Load copies them back on
 * every postback. Save runs ControlBeforeSave, then writes the OgrenciSeviye, Nufus, optional KRM,
 * relative and Kullanici rows in that order. EmptyScreen clears those ids so the next Save inserts
 * a new record.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using System.Data.Common;
using System.Web.Services;
using System.Web;
using System.Data.SqlClient;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Data.Nakil;
using CyteTra.KLS.Data;
using CyteTra.RHB.Data;
using CyteTra.SNV.Data;
using CyteTra.ETK.Data;
using CyteTra.KRM.Data;
using System.Drawing;
using CyteTra.KRM.Entities;
using Telerik.WebControls;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

#endregion Using directives

public partial class _GNL_HizliOgrenciKayit_mn_MILEVIO : CyteTra.GNL.UI.Web.MainPage
{
    private int[] _mevcutlar = new int[3];
    /// <summary>
    /// Column names of the row returned by find_forSinifGenderStatistics; fill_OgrenciSayi reads
    /// both counts through these names.
    /// </summary>
    private string FIELD_ERKEK = "Erkek";
    private string FIELD_KIZ = "Kiz";

    /// <summary>
    /// Kept in Session rather than ViewState, so the flag carries to other requests in the same
    /// session. It reads false when the key has never been set, and the cast expects a bool to have
    /// been stored.
    /// </summary>
    [Category("Fenrario"), Description("Sadece Ana Siniflari gosterilsin")]
    public bool isOnlyAnaSinifi
    {
        get
        {
            if (Session["AnaSinifi"] == null)
                return false;
            else
                return (bool)Session["AnaSinifi"];
        }
        set
        {
            Session["AnaSinifi"] = value;
        }
    }

    /// <summary>
    /// Holds "1" when any Anne field was filled and "0" otherwise. ControlBeforeSave sets it and
    /// HizliOgrenciKayit_Save reads it on the same postback. Before the first validation,
    /// FromViewState returns the default "".
    /// </summary>
    public string AnneGirildi
    {
        get { return FromViewState("AnneGirildi", ""); }
        set { ViewState["AnneGirildi"] = value; }
    }

    /// <summary>
    /// Same "0"/"1" flag for the Baba fields, set and read in the same way as AnneGirildi.
    /// </summary>
    public string BabaGirildi
    {
        get { return FromViewState("BabaGirildi", ""); }
        set { ViewState["BabaGirildi"] = value; }
    }

    #region Events

    #region Page And Grid Events

    /// <summary>
    /// Runs on every request. Setup happens only on the first load, while the id restore and the
    /// focus run on postbacks too.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The form id comes from the PageID override at the end of this class.
        CurrentUser.CurrentFormID = PageID();
        OkulNoBulImageButton.ToolTip = ResourceManager.getResourceValue("OgrenciSeviye_OkulNoBul_ToolTip");

        if (!Page.IsPostBack)
        {
            // Only the presence of the ANA query key counts, not its value. The flag is set only
            // on the first load, so postbacks keep the Session value.
            isOnlyAnaSinifi = (Request.QueryString["ANA"] != null);
            if (isOnlyAnaSinifi)
            {
                // Hiding the cell and unchecking the box together mean HizliOgrenciKayit_Save
                // never reaches save_BySinif in this mode.
                tdOrtakDers.Style[HtmlTextWriterStyle.Display] = "none;";
                bcbOrtakDers.Checked = false;
            }
            EnableCheckForm = true;
            CheckForm = false;
            // Must run before the grid is first bound, because it adds the grid columns and fills
            // cmbSinif, whose selection drives both the grid query and the statistics header.
            PrepareScreenSettings();

            // ButtonList is indexed by order of add: 0 is New, 1 is Save, 2 is Delete. Inserting
            // or reordering an add call shifts the indexes used below.
            OgrenciEkleBActionBar.add(ActionBarButtonType.New);
            OgrenciEkleBActionBar.ButtonList[0].Attributes.Add("onclick", getCheckFormMessageScript());
            OgrenciEkleBActionBar.ButtonList[0].CausesValidation = false;
            OgrenciEkleBActionBar.add(ActionBarButtonType.Save);
            OgrenciEkleBActionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Remove
            OgrenciEkleBActionBar.ButtonList[2].CausesValidation = false;
            // The client script cancels the postback when no record is loaded, because the hidden
            // OgrenciSeviye id is empty. Otherwise it shows the delete confirmation built by
            // bMessageBox.
            OgrenciEkleBActionBar.ButtonList[2].Attributes.Add("onclick", "if(" + OgrenciSeviyeIDHiddenField.ClientID + ".value=='') return false;" + new bMessageBox(this).getConfirmMessage("OgrenciKayit_mn_SilMesaj", "", Butonlar.Tamam));

            // On this bar, index 0 is Print and index 1 is Back. Print skips validation so it can
            // load a record while the form holds invalid input.
            OgrenciDuzenleBActionBar.add(ActionBarButtonType.Print);
            OgrenciDuzenleBActionBar.ButtonList[0].CausesValidation = false;
            OgrenciDuzenleBActionBar.add(ActionBarButtonType.Back);
            OgrenciDuzenleBActionBar.ButtonList[1].Attributes.Add("onclick", getCheckFormMessageScript());
        }

        // The ViewState copies overwrite whatever the hidden fields posted. FillScreen,
        // EmptyScreen and Save must therefore update ViewState along with the fields, or a stale
        // id comes back on the next request.
        if (ViewState["OgrenciID"] != null)
        {
            OgrenciIDHiddenField.Value = ViewState["OgrenciID"].ToString();
        }
        if (ViewState["OgrenciSeviyeID"] != null)
        {
            OgrenciSeviyeIDHiddenField.Value = ViewState["OgrenciSeviyeID"].ToString();
        }
        OgrenciNoBTextBox.Focus();
    }

    /// <summary>
    /// Server-side paging: find returns only the rows of the current page for the selected class,
    /// and totalCount lets the pager show every page. An empty id argument asks for all records,
    /// whereas FillScreen passes one id.
    /// </summary>
    protected void OgrenciListesiBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        int totalCount;
        OgrenciHizliKayitDAL OgrenciHizliKayitDAL = new OgrenciHizliKayitDAL();
        OgrenciListesiBGrid.DataSource = OgrenciHizliKayitDAL.find<DataTable>(CurrentUser.SelectedProgram, cmbSinif.SelectedValue, CurrentUser.ArsivTuru, string.Empty,
                                                            OgrenciListesiBGrid.CurrentPageIndex, OgrenciListesiBGrid.PageSize, out totalCount);
        // Without VirtualItemCount the grid would see only one page of rows and hide the pager.
        OgrenciListesiBGrid.VirtualItemCount = totalCount;
    }

    /// <summary>
    /// Setting the page index and calling Rebind raises NeedDataSource again for the new page.
    /// </summary>
    protected void OgrenciListesiBGrid_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        OgrenciListesiBGrid.CurrentPageIndex = e.NewPageIndex;
        OgrenciListesiBGrid.Rebind();
    }

    /// <summary>
    /// Runs for data rows only; header, footer and pager items are skipped. It rewrites display
    /// text from the hidden columns added in PrepareScreenSettings.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Item || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
        {
            Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
            // The hidden CinsiyetID cell must hold a number that maps to Cinsiyetler, because
            // Convert.ToInt32 throws on non-numeric text.
            item["CinsiyetX"].Text = ResourceManager.getEnumDescription(typeof(Cinsiyetler), (Cinsiyetler)Convert.ToInt32(item["CinsiyetID"].Text));
            if (CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Anaokulu
            {
                item["DalAdiX"].Text = string.Empty;
                // The grid renders an empty cell as "&nbsp;", and the other literal guards against
                // a row object's type name appearing as text. For example, AlanBolumAdi "A" with
                // DalAdi "B" shows "A - B", and with an empty DalAdi it shows just "A".
                if (item["AlanBolumAdi"].Text != "&nbsp;" && item["AlanBolumAdi"].Text != "System.Data.DataRowView")
                {
                    item["DalAdiX"].Text = item["AlanBolumAdi"].Text;
                    if (item["DalAdi"].Text != "&nbsp;") item["DalAdiX"].Text += " - " + item["DalAdi"].Text;
                }
            }
            // Keeps the first ten characters, which drops the time part. For example, "01.09.2015
            // 00:00:00" becomes "01.09.2015". Shorter text is left unchanged.
            if (item["DogumTarihi"].Text.Length >= 10)
            {
                item["DogumTarihi"].Text = item["DogumTarihi"].Text.Substring(0, 10);
            }
        }
    }

    /// <summary>
    /// Reloads the Dal list for the chosen Bolum and puts the blank item first.
    /// </summary>
    protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        DalDdl.Items.Clear();
        // The old selection is cleared before rebinding so a value from the previous list is not
        // applied to the new items.
        DalDdl.SelectedValue = null;
        KRMDalDAL KRMDalDAL = new KRMDalDAL();
        DalDdl.DataSource = KRMDalDAL.find(BolumuBDropDownList.SelectedValue);
        DalDdl.DataBind();
        DalDdl.Items.Insert(0, bringEmptyItem());
        DalDdl.SelectedIndex = 0;
    }

    /// <summary>
    /// New clears the form and the grid selection. Save and Delete refresh the counts and clear the
    /// form only on success, so a failed save leaves the user's input in place to correct.
    /// </summary>
    protected void OgrenciEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                EmptyScreen();
                OgrenciListesiBGrid.SelectedIndexes.Clear();
                OgrenciNoBTextBox.Focus();
                CheckForm = false;
                break;
            case ActionBarButtonType.Save:
                if (HizliOgrenciKayit_Save())
                {
                    // The counts are refreshed before EmptyScreen, while cmbSinif still holds the
                    // class that was just written.
                    fill_OgrenciSayi();                    
                    EmptyScreen();
                    CheckForm = false;
                }
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Remove
                if (HizliOgrenciKayit_Delete())
                {
                    fill_OgrenciSayi();                    
                    EmptyScreen();
                    CheckForm = false;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Print loads a record into the form rather than printing. When several rows are selected,
    /// only the first selected id is used.
    /// </summary>
    protected void OgrenciDuzenleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print:
                CheckForm = false;
                if (OgrenciListesiBGrid.SelectedIDs.Count == 0) return;
                OgrenciSeviyeIDHiddenField.Value = OgrenciListesiBGrid.SelectedIDs[0].ToString();
                RetrieveOgrenciData();
                OgrenciNoBTextBox.Focus();
                break;
            case ActionBarButtonType.Back:
                CheckForm = false;
                RedirectHomePage();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Rebinds the grid for the newly chosen class and clears the form, since a loaded record may
    /// belong to the previous class. It then rewrites the count header.
    /// </summary>
    protected void gosterButton_Click(object sender, EventArgs e)
    {
        OgrenciListesiBGrid.Rebind();
        EmptyScreen();
        fill_OgrenciSayi();
    }
    #endregion Page And Grid Events

    #region Other Methods

    /// <summary>
    /// A ListItem whose Value is null reports its Text as its value, so choosing this item makes
    /// SelectedValue "". The string.IsNullOrEmpty check in Save treats that as "nothing chosen".
    /// </summary>
    private ListItem bringEmptyItem()
    {
        return new ListItem()
        {
            Text = string.Empty,
            Value = null
        };
    }

    /// <summary>
    /// An empty hidden id means no record is loaded, so the form is cleared instead of queried.
    /// </summary>
    private void RetrieveOgrenciData()
    {
        if (OgrenciSeviyeIDHiddenField.Value == null || OgrenciSeviyeIDHiddenField.Value == string.Empty)
        {
            EmptyScreen();
            return;
        }
        FillScreen();
    }

    /// <summary>
    /// Reuses the grid's paged query with the OgrenciSeviye id and a page size of 1 to fetch one
    /// row. When nothing matches, it returns and leaves the form unchanged.
    /// </summary>
    private void FillScreen()
    {        
        OgrenciHizliKayitDAL OgrenciHizliKayitDAL = new OgrenciHizliKayitDAL();
        int totalCount;
        DataRow row = OgrenciHizliKayitDAL.find<DataRow>(CurrentUser.SelectedProgram, cmbSinif.SelectedValue, CurrentUser.ArsivTuru, OgrenciSeviyeIDHiddenField.Value.ToString(), 0, 1, out totalCount);
        if (row == null) return;

        // Both ids go into ViewState so Page_Load restores them on later postbacks. Save then
        // treats the form as an update of this record.
        OgrenciSeviyeIDHiddenField.Value = row["OgrenciSeviyeID"].ToString();
        ViewState["OgrenciSeviyeID"] = OgrenciSeviyeIDHiddenField.Value;
        OgrenciIDHiddenField.Value = row["OgrenciID"].ToString();        
        ViewState["OgrenciID"] = OgrenciIDHiddenField.Value; 

        // The photo control is keyed by OgrenciID, not by the OgrenciSeviye id.
        Fotograf1.EntityID = OgrenciIDHiddenField.Value;
        Fotograf1.Enabled = true;
        Fotograf1.ShowPhoto();

        OgrenciNoBTextBox.Text = row["Numarasi"].ToString();
        TCBTextBox.Text = row["TCKimlikNo"].ToString();
        AdiBTextBox.Text = row["Adi"].ToString();
        SoyadiBTextBox.Text = row["Soyadi"].ToString();
        EPostaBTextBox.Text = row["ePosta"].ToString();
        CmbCinsiyet.SelectedValue = row["CinsiyetID"].ToString();
        // A database null converts to "", which clears the date picker instead of making
        // Convert.ToDateTime fail.
        if (row["DogumTarihi"].ToString() != "") dtpDogumTarihi.SelectedDate = Convert.ToDateTime(row["DogumTarihi"].ToString());
        else dtpDogumTarihi.SelectedDate = null;        

        // The Dal list depends on the Bolum value, so it is rebound for the stored AlanBolumID
        // before DalID is selected. Otherwise the stored DalID would not be among the items.
        if (CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Anaokulu
        {
            BolumuBDropDownList.SelectedValue = row["AlanBolumID"].ToString();
            DalDdl.Items.Clear();
            DalDdl.SelectedValue = null;
            KRMDalDAL KRMDalDAL = new KRMDalDAL();
            DalDdl.DataSource = KRMDalDAL.find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedValue = row["DalID"].ToString();
        }

        // Both relative blocks are cleared first, so a record with no Anne or Baba row does not
        // keep the values of the previously loaded record.
        BabaAdiBTextBox.Text = "";
        BabaSoyadiBTextBox.Text = "";
        EPostaBabaBTextBox.Text = "";
        DtpBabaDogumTarihi.SelectedDate = null;
        BTextBoxBabaMILEVIONo.Text = "";
        BabaOgrenciYakinIDHiddenField.Value = "";
        ViewState["BabaOgrenciYakinID"] = null;

        AnneAdiBTextBox.Text = "";
        AnneSoyadiBTextBox.Text = "";
        EPostaAnneBTextBox.Text = "";
        DtpAnneDogumTarihi.SelectedDate = null;
        BTextBoxAnneMILEVIONo.Text = "";
        AnneOgrenciYakinIDHiddenField.Value = "";
        ViewState["AnneOgrenciYakinID"] = null;

        // Lists every relative of the student, with its type, its Veli flag and its person data.
        // The LEFT JOIN keeps relatives that have no GNL_Nufuslar row; their DogumTarihi comes
        // back null and the date picker stays empty.
        string sql = "";
        sql = " SELECT  OY.OgrenciID," +
                      " OY.OgrenciYakinID," +
                      " OY.YakinTurID," +
                      " OY.Veli," +
                      " YT.YakinTuru," +
                      " KS.Adi," +
                      " KS.Soyadi," +
                      " KS.EPosta," +
                      " KS.TCKimlikNo," +
                      " CAST(NFS.DogumTarihi AS DATE) AS DogumTarihi " +
                " FROM\t dbo.GNL_OgrenciYakinlari OY" +
                " INNER JOIN dbo.GNL_YakinTurleri YT ON OY.YakinTurID = YT.YakinTurID" +
                " INNER JOIN dbo.GNL_Yakinlar Y ON OY.YakinID = Y.YakinID" +
                " INNER JOIN dbo.GNL_Kisiler KS ON Y.YakinID = KS.KisiID" +
                " LEFT JOIN dbo.GNL_Nufuslar NFS ON KS.KisiID = NFS.KisiID" +
                " WHERE " +
                "  OY.OgrenciID = @OgrenciID";

        var database = new DAL().DALDatabase;
        DbCommand command = database.GetSqlStringCommand(sql);
        // OgrenciID is passed as a parameter rather than concatenated into the SQL text.
        database.AddInParameter(command, "@OgrenciID", DbType.String, OgrenciIDHiddenField.Value.ToString());
        DataSet dt = database.ExecuteDataSet(command);

        // YakinTurID "1" fills the Anne block and "2" fills the Baba block, and any other type is
        // ignored. If two rows share a type, the later row overwrites the earlier one.
        foreach (DataRow drKisi in dt.Tables[0].Rows)
        {
            if (drKisi["YakinTurID"].ToString() == "1")
            {
                AnneAdiBTextBox.Text = drKisi["Adi"].ToString();
                AnneSoyadiBTextBox.Text = drKisi["Soyadi"].ToString();
                EPostaAnneBTextBox.Text = drKisi["EPosta"].ToString();
                DtpAnneDogumTarihi.SelectedDate = null;
                if (drKisi["DogumTarihi"].ToString() != "") DtpAnneDogumTarihi.SelectedDate = Convert.ToDateTime(drKisi["DogumTarihi"].ToString());
                BTextBoxAnneMILEVIONo.Text = drKisi["TCKimlikNo"].ToString();
                // A bool column converts to "True" or "False", so this comparison reads the Veli
                // flag.
                chkVeliAnne.Checked = (drKisi["Veli"].ToString() == "True" ? true : false);
                // The OgrenciYakin id is kept so Save updates this relative instead of inserting a
                // new one.
                AnneOgrenciYakinIDHiddenField.Value = drKisi["OgrenciYakinID"].ToString();
                ViewState["AnneOgrenciYakinID"] = drKisi["OgrenciYakinID"].ToString();
            }
            else if (drKisi["YakinTurID"].ToString() == "2")
            {
                BabaAdiBTextBox.Text = drKisi["Adi"].ToString ();
                BabaSoyadiBTextBox.Text = drKisi["Soyadi"].ToString ();
                EPostaBabaBTextBox.Text = drKisi["EPosta"].ToString();
                DtpBabaDogumTarihi.SelectedDate = null;
                if (drKisi["DogumTarihi"].ToString() != "") DtpBabaDogumTarihi.SelectedDate = Convert.ToDateTime(drKisi["DogumTarihi"].ToString());
                BTextBoxBabaMILEVIONo.Text = drKisi["TCKimlikNo"].ToString();                
                chkVeliBaba.Checked = (drKisi["Veli"].ToString() == "True" ? true : false);
                BabaOgrenciYakinIDHiddenField.Value = drKisi["OgrenciYakinID"].ToString();
                ViewState["BabaOgrenciYakinID"] = drKisi["OgrenciYakinID"].ToString();
            }
        }

        dt.Dispose();
    }

    /// <summary>
    /// Clears every input, both hidden ids and their ViewState copies. With OgrenciIDHiddenField
    /// empty, the next Save takes the insert path and also creates a Kullanici record.
    /// </summary>
    private void EmptyScreen()
    {
        lblWarning.Visible = false;
        CV.Visible = false;
        OgrenciIDHiddenField.Value = "";
        ViewState["OgrenciID"] = null;
        OgrenciSeviyeIDHiddenField.Value = "";
        ViewState["OgrenciSeviyeID"] = null;
        // With an empty EntityID and Enabled false, the photo control is reset.
        Fotograf1.EntityID = OgrenciIDHiddenField.Value;
        Fotograf1.Enabled = false;
        Fotograf1.ShowPhoto();
        AdiBTextBox.Text = "";
        SoyadiBTextBox.Text = "";
        EPostaBTextBox.Text = "";
        OgrenciNoBTextBox.Text = "";
        TCBTextBox.Text = "";
        // Index 0 is the first row from GNL_Cinsiyetler as loaded in PrepareScreenSettings.
        CmbCinsiyet.SelectedIndex = 0;
        dtpDogumTarihi.SelectedDate = null;

        BabaAdiBTextBox.Text = "";
        BabaSoyadiBTextBox.Text = "";
        EPostaBabaBTextBox.Text = "";
        DtpBabaDogumTarihi.SelectedDate = null;
        BTextBoxBabaMILEVIONo.Text = "";
        chkVeliBaba.Checked = false;

        AnneAdiBTextBox.Text = "";
        AnneSoyadiBTextBox.Text = "";
        EPostaAnneBTextBox.Text = "";
        DtpAnneDogumTarihi.SelectedDate = null;
        BTextBoxAnneMILEVIONo.Text = "";
        chkVeliAnne.Checked = false;

        BabaOgrenciYakinIDHiddenField.Value = "";
        ViewState["BabaOgrenciYakinID"] = null;
        AnneOgrenciYakinIDHiddenField.Value = "";
        ViewState["AnneOgrenciYakinID"] = null;

        // The Bolum selection is cleared, so the Dal list is rebound with no Bolum value and then
        // given the blank first item.
        if (CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Anaokulu
        {
            BolumuBDropDownList.SelectedValue = null;
            DalDdl.Items.Clear();
            DalDdl.SelectedValue = null;
            KRMDalDAL KRMDalDAL = new KRMDalDAL();
            DalDdl.DataSource = KRMDalDAL.find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Any command from a data row loads that row into the form; other item types are not
    /// GridDataItem and return early. The id is read from the hidden OgrenciSeviyeID column.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        string id = "";
        Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
        if (dataItem == null) return;
        id = dataItem["OgrenciSeviyeID"].Text.ToString();
        OgrenciSeviyeIDHiddenField.Value = id;
        FillScreen();
    }

    /// <summary>
    /// Called only on the first load. The class combo is filled before fill_OgrenciSayi because
    /// that method reads cmbSinif's selected value and text.
    /// </summary>
    private void PrepareScreenSettings()
    {
        SinifDAL SinifDAL = new SinifDAL();
        DataSet dt_grid = SinifDAL.find(CurrentUser.DersYiliID);
        cmbSinif.Items.Clear();
        foreach (DataRow dr in dt_grid.Tables[0].Rows)
        {
            cmbSinif.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
        }
        dt_grid.Dispose();
        fill_OgrenciSayi();

        #region Öğrenci Liste Tablosu
        // OrtaOgretim schools get one more visible column, DalAdiX. ItemDataBound fills it only
        // under the Anaokulu program, so elsewhere it shows the bound DalAdiX value.
        if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            OgrenciListesiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.CheckBox, "", "", "", "SelectionColumn", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Check
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(15)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(15)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TCKimlikNo_MILEVIO", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(15)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Cinsiyet", "", "CinsiyetX", "CinsiyetX", true, Unit.Percentage(10)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_DogumTarihi", "", "DogumTarihi", "DogumTarihi", true, Unit.Percentage(10)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_DalAdi", "", "DalAdiX", "DalAdiX", true, Unit.Percentage(30)); // was bGridColumnType.Text
        }
        else
        {
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.CheckBox, "", "", "", "SelectionColumn", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Check
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TCKimlikNo_MILEVIO", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(20)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_Cinsiyet", "", "CinsiyetX", "CinsiyetX", true, Unit.Percentage(10)); // was bGridColumnType.Text
            OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "HizliOgrenciKayit_mn_DogumTarihi", "", "DogumTarihi", "DogumTarihi", true, Unit.Percentage(10)); // was bGridColumnType.Text
        }
        // These columns are hidden but still bound. ItemDataBound reads CinsiyetID, AlanBolumAdi
        // and DalAdi, and ItemCommand and SelectedIDs read OgrenciSeviyeID.
        OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "CinsiyetID", "CinsiyetID", false); // was bGridColumnType.Text
        OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AlanBolumAdi", "AlanBolumAdi", false); // was bGridColumnType.Text
        OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DalAdi", "DalAdi", false); // was bGridColumnType.Text
        OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text
        OgrenciListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciID", "", "OgrenciID", "OgrenciID", false); // was bGridColumnType.Text

        // The grid's SelectedIDs come from this column, so Print receives OgrenciSeviye ids.
        OgrenciListesiBGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        OgrenciListesiBGrid.ApplyColumns();
        OgrenciListesiBGrid.ClientSettings.Selecting.AllowRowSelect = true;

        #endregion Öğrenci Liste Tablosu

        // Item values are the CinsiyetID keys. Save casts them to Cinsiyetler, so they must match
        // that enum's numbers.
        DataSet dsCinsiyetleri = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT CinsiyetID,Cinsiyet FROM dbo.GNL_Cinsiyetler");

        CmbCinsiyet.Items.Clear();
        foreach (DataRow dr in dsCinsiyetleri.Tables[0].Rows)
        {
            CmbCinsiyet.Items.Add(new RadComboBoxItem(dr["Cinsiyet"].ToString(), dr["CinsiyetID"].ToString()));
        }
        dsCinsiyetleri.Dispose();

        // Under any of these program or school-type conditions, the Bolum and Dal inputs are
        // disabled and hidden. Their SelectedValue then stays empty, and Save skips the KRM record
        // unless the record already exists.
        if (CurrentUser.SelectedProgram == Programlar.Orgun || CurrentUser.OkulTuru == KurumTurleri.OZEL_ORGUN || CurrentUser.OkulTuru == KurumTurleri.HalkEgitimMerkezi || (byte)CurrentUser.OkulTuru == 200) // was KurumTurleri.HALK_EGITIM_MERKEZI
        {
            BolumuBDropDownList.Enabled = false;
            BolumuBDropDownList.Visible = false;
            BolumuBLabel.Visible = false;
            DalDdl.Enabled = false;
            DalDdl.Visible = false;
            DalBLabel.Visible = false;
        }
        else
        {
            // The Bolum list is bound for the current school with a blank first item. The Dal list
            // is then bound for that blank selection.
            BolumuBDropDownList.DataTextField = "AlanBolumAdi";
            BolumuBDropDownList.DataValueField = "AlanBolumID";
            KRMAlanBolumDAL KRMAlanBolumDAL = new KRMAlanBolumDAL();
            BolumuBDropDownList.DataSource = KRMAlanBolumDAL.find(CurrentUser.OkulID);
            BolumuBDropDownList.DataBind();
            BolumuBDropDownList.Items.Insert(0, bringEmptyItem());
            BolumuBDropDownList.SelectedIndex = 0;

            DalDdl.DataTextField = "DalAdi";
            DalDdl.DataValueField = "DalID";
            KRMDalDAL dalDAL = new KRMDalDAL();
            DalDdl.DataSource = dalDAL.find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedIndex = 0;
        }

        // Visibility of the surrounding columns depends only on OkulGrubu, separately from the
        // enabling rule above.
        if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || CurrentUser.OkulGrubu == KurumGruplari.Ilkokul || CurrentUser.OkulGrubu == KurumGruplari.IslamIlkokulu) // was KurumGruplari.Anaokulu
        {
            BolumuLabelCol.Visible = false;
            BolumuDataCol.Visible = false;
            DalLabelCol.Visible = false;
            DalDataCol.Visible = false;
        }
        else
        {
            BolumuLabelCol.Visible = true;
            BolumuDataCol.Visible = true;
            DalLabelCol.Visible = true;
            DalDataCol.Visible = true;
        }
    }

    /// <summary>
    /// Writes the header from a resource format string: {0} is the class text, {1} the Kiz count,
    /// {2} the Erkek count and {3} their sum. For example, 12 and 15 give a total of 27. It returns
    /// without change when no statistics row exists, and it expects cmbSinif to have a selected
    /// item.
    /// </summary>
    private void fill_OgrenciSayi()
    {
        SinifDAL SinifDAL = new SinifDAL();
        DataRow row = SinifDAL.find_forSinifGenderStatistics(cmbSinif.SelectedValue, CurrentUser.ArsivTuru);
        if (row == null) return;
        ogrenciPnl.Text = string.Format(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_OgrenciListeTableHeader"),
                                    cmbSinif.SelectedItem.Text,
                                    row[FIELD_KIZ].ToString(),
                                    row[FIELD_ERKEK].ToString(),
                                    Convert.ToInt32(row[FIELD_ERKEK]) + Convert.ToInt32(row[FIELD_KIZ]));
    }

    #endregion Other Methods


    #region Save - Delete

    /// <summary>
    /// Returns the first failing check's message and puts focus on that input, or returns "" when
    /// all checks pass. Besides checking, it changes state: it may replace TCBTextBox, tick a Veli
    /// box and set AnneGirildi and BabaGirildi, and Save relies on all of these.
    /// </summary>
    private string ControlBeforeSave()
    {
        string strMessage = string.Empty;

        if (OgrenciNoBTextBox.Text.Trim() == "")
        {
            strMessage = ResourceManager.getResourceValue("Öğrenci No girilmedi !");
            OgrenciNoBTextBox.Focus ();
            return strMessage;
        }

        if (AdiBTextBox.Text.Trim() == "")
        {
            strMessage = ResourceManager.getResourceValue("Öğrenci Adi girilmedi !");
            AdiBTextBox.Focus();
            return strMessage;
        }

        if (SoyadiBTextBox.Text.Trim() == "")
        {
            strMessage = ResourceManager.getResourceValue("Öğrenci Soyadı girilmedi !");
            SoyadiBTextBox.Focus();
            return strMessage;
        }

        if (!dtpDogumTarihi.SelectedDate.HasValue)
        {
            strMessage = ResourceManager.getResourceValue("Öğrenci Doğum Tarihi girilmedi !");
            dtpDogumTarihi.Focus();
            return strMessage;
        }

        // Any entry that is not exactly 11 characters, empty included, is replaced by the
        // TCKimlikNo in the first row from TCkimlikHazirla instead of being rejected. An
        // 11-character non-numeric entry goes on to TryParse and fails there.
        if (TCBTextBox.Text.Length != 11)
        {
            TCBTextBox.Text = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
        }

        long tcNo, ogrNo;
        if (!long.TryParse(TCBTextBox.Text, out tcNo))
        {
            strMessage = string.Format(ResourceManager.getResourceValue("Geçersiz Numara"), TCBTextBox.Text);
            TCBTextBox.Focus();
            return strMessage;
        }

        // If a person already holds this number and that person's KisiID is not the loaded
        // OgrenciID, saving is refused and the holder's name is shown. Re-saving a record with its
        // own number passes.
        KisiDAL KisiDAL = new KisiDAL();
        DataSet dsKisi = KisiDAL.find_byTCKimlikNo(Convert.ToInt64(TCBTextBox.Text), null);
        if (dsKisi.Tables[0].Rows.Count > 0)
        {
            if (OgrenciIDHiddenField.Value != Convert.ToString(dsKisi.Tables[0].Rows[0]["KisiID"]))
            {
                strMessage = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"), Convert.ToString(dsKisi.Tables[0].Rows[0]["Adi"]) + " " + Convert.ToString(dsKisi.Tables[0].Rows[0]["Soyadi"]));
                TCBTextBox.Focus();
                return strMessage;
            }
        }

        // Rejects the literal text "[object Object]" as well as anything that does not parse as a
        // long.
        if (OgrenciNoBTextBox.Text == "[object Object]" || !long.TryParse(OgrenciNoBTextBox.Text, out ogrNo))
        {
            strMessage = string.Format(ResourceManager.getResourceValue("Geçersiz Numara"), OgrenciNoBTextBox.Text);
            OgrenciNoBTextBox.Focus();
            return strMessage;
        }

        // A new record's number must not already exist for the current DersYiliID and ArsivTuru.
        // An existing record is checked only when its number changed, so re-saving with the same
        // number passes. That path expects getOgrenci to return at least one row.
        if (OgrenciIDHiddenField.Value == string.Empty)
        {
            OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataRow row = OgrenciSeviyeDAL.FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Convert.ToInt64(OgrenciNoBTextBox.Text), CurrentUser.ArsivTuru);
            if (row != null)
            {
                strMessage = string.Format(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_NumaraKullanilmis"), OgrenciNoBTextBox.Text);
                OgrenciNoBTextBox.Focus();
                return strMessage;
            }
        }
        else
        {
            OgrenciOkulBilgileriDAL OgrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            DataSet dsOgrenciOkulBilgileri = OgrenciOkulBilgileriDAL.getOgrenci(OgrenciIDHiddenField.Value, CurrentUser.OkulID);
            OgrenciOkulBilgileri OgrenciOkulBilgileri = (OgrenciOkulBilgileri)OgrenciOkulBilgileriDAL.convertToEntity(dsOgrenciOkulBilgileri.Tables[0].Rows[0]);

            if (OgrenciOkulBilgileri.Numarasi != Convert.ToInt64(OgrenciNoBTextBox.Text))
            {
                OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow row = OgrenciSeviyeDAL.FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Convert.ToInt64(OgrenciNoBTextBox.Text), CurrentUser.ArsivTuru);
                if (row != null)
                {
                    strMessage = string.Format(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_NumaraKullanilmis"), OgrenciNoBTextBox.Text);
                    OgrenciNoBTextBox.Focus();
                    return strMessage;
                }
            }
        }

        // A parent counts as entered when any one of its three fields is filled. Missing fields
        // are collected with a leading "\r\n", and Substring(2) removes the first one. For
        // example, with only the Anne name filled, AnneGirildi is "1" and the message reads "Anne
        // Soyadı girilmedi\r\nAnne Doğum Tarihi girilmedi".
        AnneGirildi = "0";
        BabaGirildi = "0";
        #region "Velileri Hazirla Kontrolu
        string strAnneMessage = "";
        if (AnneAdiBTextBox.Text.Trim() == "")
        {
            strAnneMessage += "\r\nAnne Adı girilmedi";
        }
        else
        {
            AnneGirildi = "1";
        }
        if (AnneSoyadiBTextBox.Text.Trim() == "")
        {
            strAnneMessage += "\r\nAnne Soyadı girilmedi";
        }
        else
        {
            AnneGirildi = "1";
        }
        if (!DtpAnneDogumTarihi.SelectedDate.HasValue)
        {
            strAnneMessage += "\r\nAnne Doğum Tarihi girilmedi";
        }
        else
        {
            AnneGirildi = "1";
        }
        if (strAnneMessage != "")
            strAnneMessage = strAnneMessage.Substring(2);



        string strBabaMessage = "";
        if (BabaAdiBTextBox.Text.Trim() == "")
        {
            strBabaMessage += "\r\nBaba Adı girilmedi";
        }
        else
        {
            BabaGirildi = "1";
        }
        if (BabaSoyadiBTextBox.Text.Trim() == "")
        {                
            strBabaMessage += "\r\nBaba Soyadı girilmedi";
        }
        else
        {
            BabaGirildi = "1";
        }
        if (!DtpBabaDogumTarihi.SelectedDate.HasValue)
        {                
            strBabaMessage += "\r\nBaba Doğum Tarihi girilmedi";
        }
        else
        {
            BabaGirildi = "1";
        }
        if (strBabaMessage != "")
            strBabaMessage = strBabaMessage.Substring(2);

        // When only one parent was entered, that parent's Veli box is ticked automatically, so the
        // check below passes.
        if (AnneGirildi == "1" && BabaGirildi == "0")
        {
            chkVeliAnne.Checked = true;
        }
        if (BabaGirildi == "1" && AnneGirildi == "0")
        {
            chkVeliBaba.Checked = true;
        }

        // When any parent data is present, exactly one of the two Veli boxes must be ticked.
        if (AnneGirildi == "1" || BabaGirildi == "1")
        {
            if (!chkVeliAnne.Checked && !chkVeliBaba.Checked)
            {
                strMessage = ResourceManager.getResourceValue("Veli belirlenmedi !");
                return strMessage;
            }
            
            if (chkVeliAnne.Checked && chkVeliBaba.Checked)
            {
                strMessage = ResourceManager.getResourceValue("Sadece anne ya da baba veli olarak belirlenebilir !");
                return strMessage;
            }
        }

        // Saving needs at least one parent, and a parent that is entered must be complete. The
        // Anne block is reported before the Baba block.
        if (AnneGirildi == "0" && BabaGirildi == "0")
        {
            strMessage = ResourceManager.getResourceValue("Anne ya da baba bilgileri girilmelidir !");
            return strMessage;
        }
        if (AnneGirildi == "1" && strAnneMessage != "")
            return strAnneMessage;
        if (BabaGirildi == "1" && strBabaMessage != "")
            return strBabaMessage;
        #endregion

        return strMessage;
    }

    /// <summary>
    /// Returns true only when every write succeeded. Validation errors are shown in both CV and
    /// lblWarning without touching the database, and any exception during the writes is reported as
    /// saveError.
    /// </summary>
    private bool HizliOgrenciKayit_Save()
    {
        CV.ErrorMessage = string.Empty;

        string message = ControlBeforeSave();
        if (message != string.Empty)
        {
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = message;
            CV.Visible = true;
            lblWarning.Text = message;
            lblWarning.ForeColor = Color.Red;
            lblWarning.CssClass = "EntryLabelError";
            lblWarning.Visible = true;
            return false;
        }
        lblWarning.Visible = false;

        try
        {
            OgrenciSeviye entForSave = new OgrenciSeviye();
            // A new record starts from a fresh entity. An existing one is loaded for the current
            // DersYiliID, so fields not on this form keep their stored values before the inputs
            // are copied over.
            if (OgrenciIDHiddenField.Value == string.Empty)
            {
                entForSave.YabanciDil = (YabanciDiller)Convert.ToInt32(YabanciDiller.Belirtilmemis); // was YabanciDiller.Yok
            }
            else
            {
                OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet dsOgrenciSeviye = OgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciIDHiddenField.Value.ToString(), CurrentUser.DersYiliID.ToString());
                entForSave = (OgrenciSeviye)OgrenciSeviyeDAL.convertToEntity(dsOgrenciSeviye.Tables[0].Rows[0]);
            }

            entForSave.Adi = AdiBTextBox.Text;
            entForSave.Soyadi = SoyadiBTextBox.Text;
            entForSave.ePosta = EPostaBTextBox.Text;
            entForSave.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CmbCinsiyet.SelectedValue);
            entForSave.Numarasi = Convert.ToInt64(OgrenciNoBTextBox.Text);
            entForSave.OgrenciID = OgrenciIDHiddenField.Value;
            // The class id is captured before it is overwritten, so the check after saving can
            // tell whether the record moved to another class.
            string eskiSinifID = entForSave.SinifID;
            entForSave.SinifID = cmbSinif.SelectedValue;
            entForSave.ID = OgrenciSeviyeIDHiddenField.Value;
            entForSave.TCKimlikNo = Convert.ToInt64(TCBTextBox.Text);
            entForSave.OkulID = new Guid(CurrentUser.OkulID); ;
            OgrenciSeviyeDAL OgrenciSeviyeDAL1 = new OgrenciSeviyeDAL();
            // save returns the record id, and an empty result is treated as a failed save.
            entForSave.ID = OgrenciSeviyeDAL1.save(entForSave);
            if (entForSave.ID == null || entForSave.ID == string.Empty)
            {
                SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFailed
                return false;
            }

            // Only for an update: when the class changed and the record has OgrenciDers rows for
            // the current Donem, all of them are deleted inside a transaction.
            if (OgrenciSeviyeIDHiddenField.Value != string.Empty)
            {
                OgrenciDersDAL OgrenciDersDAL = new OgrenciDersDAL();
                DataSet findDj = OgrenciDersDAL.find_by_OgrenciSeviye(OgrenciSeviyeIDHiddenField.Value, (int)CurrentUser.Donem);
                if ((eskiSinifID != cmbSinif.SelectedValue) && (findDj.Tables[0].Rows.Count > 0))
                {
                    DbTransaction transaction = new OgrenciHizliKayitDAL().getTransaction();
                    new OgrenciDersDAL().deleteAll(OgrenciSeviyeIDHiddenField.Value, transaction);
                    transaction.Commit();                
                }
            }

            // The birth date is stored in the Nufus row keyed by OgrenciID, and that row is
            // created when missing.
            NufusDAL NufusDAL = new NufusDAL();
            Nufus entTemp = new Nufus();
            entTemp = (Nufus)NufusDAL.convertToEntity(NufusDAL.getByID (entForSave.OgrenciID));
            if (entTemp == null)
            {
                entTemp = new Nufus();
                entTemp.ID = entForSave.OgrenciID;
            }
            entTemp.DogumTarihi = dtpDogumTarihi.SelectedDate.HasValue ? dtpDogumTarihi.SelectedDate : null;
            NufusDAL NufusDAL1 = new NufusDAL();
            entTemp.ID = NufusDAL1.save(entTemp);

            #region Anaokul
            // Under the Anaokulu program, the KRM record shares the OgrenciSeviye id. It is
            // written on updates, or on inserts only when a Bolum was chosen.
            if (CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Anaokulu
            {
                if (OgrenciSeviyeIDHiddenField.Value != string.Empty || !string.IsNullOrEmpty(BolumuBDropDownList.SelectedValue))
                {
                    KRMOgrenciSeviyeDAL KRMOgrenciSeviyeDAL = new KRMOgrenciSeviyeDAL();
                    KRMOgrenciSeviye entKRMOgrenciSeviyeForSave = new KRMOgrenciSeviye();
                    entKRMOgrenciSeviyeForSave.AlanBolumID = BolumuBDropDownList.SelectedValue;
                    entKRMOgrenciSeviyeForSave.DalID = DalDdl.SelectedValue;
                    entKRMOgrenciSeviyeForSave.ID = entForSave.ID;
                    KRMOgrenciSeviyeDAL KRMOgrenciSeviyeDAL1 = new KRMOgrenciSeviyeDAL();
                    entKRMOgrenciSeviyeForSave.ID = KRMOgrenciSeviyeDAL1.save(entKRMOgrenciSeviyeForSave);
                    if (entKRMOgrenciSeviyeForSave.ID == null || entKRMOgrenciSeviyeForSave.ID == string.Empty)
                    {
                        SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFailed
                        return false;
                    }
                }
            }
            #endregion

            // When the box is ticked, save_BySinif runs for the record and its class inside its
            // own transaction.
            if (bcbOrtakDers.Checked)
            {
                OgrenciDersDAL OgrenciDersDAL1 = new OgrenciDersDAL();
                DbTransaction transaction1 = new OgrenciHizliKayitDAL().getTransaction();
                new OgrenciDersDAL().save_BySinif(entForSave.ID, entForSave.SinifID, transaction1);
                transaction1.Commit();
            }
            // IsValid is set to false even on success so that CV displays the green success text.
            CV.IsValid = false;
            CV.CssClass = "EntryLabelSuccess";
            CV.ForeColor = Color.Green;
            CV.Text = ResourceManager.getResourceValue("_BasariliKayit");

            // This test must come before the hidden field is overwritten below, because an empty
            // OgrenciID is what marks a new record that needs a Kullanici row.
            if (OgrenciIDHiddenField.Value == null || OgrenciIDHiddenField.Value == string.Empty)
                KullaniciKaydiYarat(entForSave.OgrenciID );

            // Storing the saved ids in the hidden fields and in ViewState makes a second Save on
            // the same form update this record instead of inserting another.
            OgrenciIDHiddenField.Value = entForSave.OgrenciID;
            ViewState["OgrenciID"] = OgrenciIDHiddenField.Value.ToString();
            OgrenciSeviyeIDHiddenField.Value = entForSave.ID;
            ViewState["OgrenciSeviyeID"] = OgrenciSeviyeIDHiddenField.Value.ToString();

            Kullanici entTmpKullanici = new Kullanici();
            string okulId = CurrentUser.OkulID;
            MainPage mp = ((MainPage)Page);
            CyteTra.GNL.Security.User.SystemUser kullanici2 = mp.CurrentUser; // was CurrentUser
            KullaniciDAL KullaniciDAL = new KullaniciDAL();
            KisiDAL KisiDAL = new KisiDAL();
            Kisi details = new Kisi();
            OgrenciYakini ent;
            // Only when Anne data was entered. A new relative takes its TC number from the box,
            // and a box that is not 11 characters long is replaced by a generated value first. An
            // existing relative is reloaded by its id and takes the box value as it is.
            if (AnneGirildi == "1")
            {
                if (AnneOgrenciYakinIDHiddenField.Value == null || AnneOgrenciYakinIDHiddenField.Value == string.Empty)
                {
                    ent = new OgrenciYakini();
                    if (BTextBoxAnneMILEVIONo.Text.Length != 11)
                    {
                        BTextBoxAnneMILEVIONo.Text = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    }
                    ent.TCKimlikNo = Convert.ToInt64(BTextBoxAnneMILEVIONo.Text);
                }
                else
                {
                    OgrenciYakiniDAL OgrenciYakiniDAL = new OgrenciYakiniDAL();
                    ent = (OgrenciYakini)OgrenciYakiniDAL.convertToEntity(OgrenciYakiniDAL.getByID(AnneOgrenciYakinIDHiddenField.Value.ToString()));
                    ent.TCKimlikNo = Convert.ToInt64(BTextBoxAnneMILEVIONo.Text);
                }
                ent.Adi = AnneAdiBTextBox.Text;
                ent.Soyadi = AnneSoyadiBTextBox.Text;
                ent.ePosta = EPostaAnneBTextBox.Text;
                ent.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(Cinsiyetler.Kiz); // was Cinsiyetler.Kadin
                ent.YakinTuru = YakinTurleri.Anne;
                ent.OgrenciID = OgrenciIDHiddenField.Value.ToString();
                ent.Veli = chkVeliAnne.Checked;
                OgrenciYakiniDAL OgrenciYakiniDAL1 = new OgrenciYakiniDAL();
                ent.ID = OgrenciYakiniDAL1.save(ent);
                AnneOgrenciYakinIDHiddenField.Value = ent.ID;
                OgrenciYakiniDAL OgrenciYakiniDAL2 = new OgrenciYakiniDAL();
                // Reloaded after saving to get the YakinID assigned by save. The Nufus, Kisi and
                // Kullanici rows below are all keyed by that id.
                ent = (OgrenciYakini)OgrenciYakiniDAL2.convertToEntity(OgrenciYakiniDAL2.getByID(AnneOgrenciYakinIDHiddenField.Value.ToString()));

                NufusDAL NufusDAL2 = new NufusDAL();
                entTemp = (Nufus)NufusDAL2.convertToEntity(NufusDAL2.getByID(ent.YakinID));
                if (entTemp == null)
                {
                    entTemp = new Nufus();
                    entTemp.ID = ent.YakinID.ToString();
                }                
                if (DtpAnneDogumTarihi.SelectedDate.HasValue)
                {
                    entTemp.DogumTarihi = DtpAnneDogumTarihi.SelectedDate;
                }
                else
                {
                    entTemp.DogumTarihi = null;
                }
                NufusDAL NufusDAL3 = new NufusDAL();
                entTemp.ID = NufusDAL3.save(entTemp);


                KisiDAL = new KisiDAL();
                // When a Kisi row exists for the relative, its Kullanici row is refreshed from it.
                // The user name becomes the TC number and the role list is replaced by Rol.Yakin
                // alone.
                details = (Kisi)KisiDAL.convertToEntity(KisiDAL.getByID(ent.YakinID));
                if (details != null)
                {                    
                    KullaniciDAL KullaniciDAL1 = new KullaniciDAL();
                    entTmpKullanici = (Kullanici)KullaniciDAL1.convertToEntity(KullaniciDAL1.getByID(ent.YakinID));
                    entTmpKullanici.OkulID = CurrentUser.OkulID;
                    entTmpKullanici.ID = details.ID;
                    entTmpKullanici.Adi = details.Adi;
                    entTmpKullanici.Cinsiyeti = details.Cinsiyeti;
                    entTmpKullanici.ePosta = details.ePosta;
                    entTmpKullanici.ePostaSifresi = details.ePostaSifresi;
                    entTmpKullanici.Soyadi = details.Soyadi;
                    entTmpKullanici.TCKimlikNo = details.TCKimlikNo;
                    entTmpKullanici.Yasamiyor = details.Yasamiyor;
                    entTmpKullanici.KullaniciAdi = details.TCKimlikNo.ToString();
                    // A password is generated only when the stored one is "", so a relative who
                    // already has a password keeps it.
                    if (entTmpKullanici.Sifre == "")
                    {
                        entTmpKullanici.Sifre = IlkSifre.Uret(details.TCKimlikNo);
                    }
                    entTmpKullanici.Aktif = true;
                    entTmpKullanici.SifreSurekliGecerli = true;
                    OkulDAL OkulDAL = new OkulDAL();
                    DataSet dsOkul = OkulDAL.findbyokul(entTmpKullanici.OkulID);
                    // KurumID comes from the first row for the school; if there is none, the
                    // indexer throws and the catch below reports saveError.
                    entTmpKullanici.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
                    entTmpKullanici.Rolleri = new List<Rol>(); entTmpKullanici.Rolleri.Add(Rol.Yakin); // was Rol.OkulYakin
                    KullaniciDAL1.save(entTmpKullanici);
                }
            }
            // Same steps as the Anne block, with Erkek, YakinTurleri.Baba, the Baba inputs and
            // chkVeliBaba.
            if (BabaGirildi == "1")
            {
                if (BabaOgrenciYakinIDHiddenField.Value == null || BabaOgrenciYakinIDHiddenField.Value == string.Empty)
                {
                    ent = new OgrenciYakini();
                    if (BTextBoxBabaMILEVIONo.Text.Length != 11)
                    {
                        BTextBoxBabaMILEVIONo.Text = new KisiDAL().TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    }
                    ent.TCKimlikNo = Convert.ToInt64(BTextBoxBabaMILEVIONo.Text);
                }
                else
                {
                    OgrenciYakiniDAL OgrenciYakiniDAL = new OgrenciYakiniDAL();
                    ent = (OgrenciYakini)OgrenciYakiniDAL.convertToEntity(OgrenciYakiniDAL.getByID(BabaOgrenciYakinIDHiddenField.Value.ToString()));
                    ent.TCKimlikNo = Convert.ToInt64(BTextBoxBabaMILEVIONo.Text);
                }
                ent.Adi = BabaAdiBTextBox.Text;
                ent.Soyadi = BabaSoyadiBTextBox.Text;
                ent.ePosta = EPostaBabaBTextBox.Text;
                ent.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(Cinsiyetler.Erkek);
                ent.YakinTuru = YakinTurleri.Baba;
                ent.OgrenciID = OgrenciIDHiddenField.Value.ToString();
                ent.Veli = chkVeliBaba.Checked;
                OgrenciYakiniDAL OgrenciYakiniDAL1 = new OgrenciYakiniDAL();
                ent.ID = OgrenciYakiniDAL1.save(ent);
                BabaOgrenciYakinIDHiddenField.Value = ent.ID;
                OgrenciYakiniDAL OgrenciYakiniDAL2 = new OgrenciYakiniDAL();
                ent = (OgrenciYakini)OgrenciYakiniDAL2.convertToEntity(OgrenciYakiniDAL2.getByID(BabaOgrenciYakinIDHiddenField.Value.ToString()));

                NufusDAL NufusDAL2 = new NufusDAL();
                entTemp = (Nufus)NufusDAL2.convertToEntity(NufusDAL2.getByID(ent.YakinID));
                if (entTemp == null)
                {
                    entTemp = new Nufus();
                    entTemp.ID = ent.YakinID.ToString();
                }
                if (DtpBabaDogumTarihi.SelectedDate.HasValue)
                {
                    entTemp.DogumTarihi = DtpBabaDogumTarihi.SelectedDate;
                }
                else
                {
                    entTemp.DogumTarihi = null;
                }
                NufusDAL NufusDAL3 = new NufusDAL();
                entTemp.ID = NufusDAL3.save(entTemp);

                entTmpKullanici = new Kullanici();
                string okulId2 = CurrentUser.OkulID;
                MainPage mp2 = ((MainPage)Page);
                CyteTra.GNL.Security.User.SystemUser kullanici4 = mp2.CurrentUser; // was CurrentUser
                KullaniciDAL = new KullaniciDAL();
                KisiDAL = new KisiDAL();
                details = (Kisi)KisiDAL.convertToEntity(KisiDAL.getByID(ent.YakinID));
                if (details != null)
                {
                    KullaniciDAL KullaniciDAL1 = new KullaniciDAL();
                    entTmpKullanici = (Kullanici)KullaniciDAL1.convertToEntity(KullaniciDAL1.getByID(ent.YakinID));
                    entTmpKullanici.OkulID = CurrentUser.OkulID;
                    entTmpKullanici.ID = details.ID;
                    entTmpKullanici.Adi = details.Adi;
                    entTmpKullanici.Cinsiyeti = details.Cinsiyeti;
                    entTmpKullanici.ePosta = details.ePosta;
                    entTmpKullanici.ePostaSifresi = details.ePostaSifresi;
                    entTmpKullanici.Soyadi = details.Soyadi;
                    entTmpKullanici.TCKimlikNo = details.TCKimlikNo;
                    entTmpKullanici.Yasamiyor = details.Yasamiyor;
                    entTmpKullanici.KullaniciAdi = details.TCKimlikNo.ToString();
                    if (entTmpKullanici.Sifre == "")
                    {
                        entTmpKullanici.Sifre = IlkSifre.Uret(details.TCKimlikNo);
                    }
                    entTmpKullanici.Aktif = true;
                    entTmpKullanici.SifreSurekliGecerli = true;
                    OkulDAL OkulDAL = new OkulDAL();
                    DataSet dsOkul = OkulDAL.findbyokul(entTmpKullanici.OkulID);
                    entTmpKullanici.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
                    entTmpKullanici.Rolleri = new List<Rol>(); entTmpKullanici.Rolleri.Add(Rol.Yakin); // was Rol.OkulYakin
                    KullaniciDAL1.save(entTmpKullanici);
                }
            }
            // Rebinding shows the saved or updated row in the list.
            OgrenciListesiBGrid.Rebind();
            return true;
        }
        catch (Exception exc)
        {
            // The exception is passed to SystemError with the save message, and the method returns
            // false so the caller keeps the form filled.
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.SaveFailed
            return false;
        }
    }
    
    /// <summary>
    /// Builds the Kullanici row for a newly saved record from its Kisi data. EntityID is used as
    /// both the Kisi id and the Kullanici id, and a Kisi row must exist, since details is used
    /// without a null check. Unlike the relative accounts, the password is always regenerated and
    /// the only role is Rol.Ogrenci.
    /// </summary>
    private void KullaniciKaydiYarat(string EntityID)
    {
        Kullanici kullaniciForSave = new Kullanici();
        string okulId = CurrentUser.OkulID;
        MainPage mp = ((MainPage)Page);
        CyteTra.GNL.Security.User.SystemUser kullanici2 = mp.CurrentUser; // was CurrentUser
        KullaniciDAL KullaniciDAL = new KullaniciDAL();
        KisiDAL KisiDAL = new KisiDAL();
        Kisi details = (Kisi)KisiDAL.convertToEntity(KisiDAL.getByID(EntityID));
        kullaniciForSave = (Kullanici)KullaniciDAL.convertToEntity(KullaniciDAL.getByID(EntityID));
        kullaniciForSave.OkulID = CurrentUser.OkulID;
        kullaniciForSave.ID = details.ID;
        kullaniciForSave.Adi = details.Adi;
        kullaniciForSave.Cinsiyeti = details.Cinsiyeti;
        kullaniciForSave.ePosta = details.ePosta;
        kullaniciForSave.ePostaSifresi = details.ePostaSifresi;
        kullaniciForSave.Soyadi = details.Soyadi;
        kullaniciForSave.TCKimlikNo = details.TCKimlikNo;
        kullaniciForSave.Yasamiyor = details.Yasamiyor;
        kullaniciForSave.KullaniciAdi = details.TCKimlikNo.ToString();
        kullaniciForSave.Sifre = IlkSifre.Uret(details.TCKimlikNo);
        kullaniciForSave.Aktif = true;
        kullaniciForSave.SifreSurekliGecerli = true;
        OkulDAL OkulDAL = new OkulDAL();
        DataSet dsOkul = OkulDAL.findbyokul(kullaniciForSave.OkulID);
        kullaniciForSave.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
        kullaniciForSave.Rolleri = new List<Rol>(); kullaniciForSave.Rolleri.Add(Rol.Ogrenci); // was Rol.OkulOgrenci
        KullaniciDAL.save(kullaniciForSave);
    }

    protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
    {
        string argument = e.Argument;
        string[] arguments = e.Argument.Split('|');
        if (arguments[0].Equals("Ogrenci"))
        {
            Guid ogrenciID = Guid.Parse(arguments[1]);
        }
    }

    /// <summary>
    /// Refuses when no record is loaded. It then queries twelve dependent tables and stops with a
    /// warning if any of them has rows for this OgrenciSeviye id, so only records without such rows
    /// are deleted.
    /// </summary>
    private bool HizliOgrenciKayit_Delete()
    {
        if (OgrenciSeviyeIDHiddenField.Value == null || OgrenciSeviyeIDHiddenField.Value == string.Empty)
        {
            SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteFailed
            return false;
        }

        // All twelve queries run before any count is checked, so every lookup executes even when
        // the first one already blocks the delete.
        NakilGidenOgrencilerDAL NakilGidenOgrencilerDAL = new NakilGidenOgrencilerDAL();
        DataSet findNg = NakilGidenOgrencilerDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        OgrenciDegerlendirmeDAL OgrenciDegerlendirmeDAL = new OgrenciDegerlendirmeDAL();
        DataSet findOda = OgrenciDegerlendirmeDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        OgrenciDersDAL OgrenciDersDAL = new OgrenciDersDAL();
        DataSet findOd = OgrenciDersDAL.find_DerslerByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value, CurrentUser.DersYiliID);
        OgrenciDuzensizlikDAL OgrenciDuzensizlikDAL = new OgrenciDuzensizlikDAL();
        DataSet findOdu = OgrenciDuzensizlikDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        OgrenciGorusDAL OgrenciGorusDAL = new OgrenciGorusDAL();
        DataSet findOg = OgrenciGorusDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        OgrenciKulupDAL OgrenciKulupDAL = new OgrenciKulupDAL();
        DataSet findOk = OgrenciKulupDAL.find(OgrenciSeviyeIDHiddenField.Value);
        OgrenciSporBilgiDAL OgrenciSporBilgiDAL = new OgrenciSporBilgiDAL();
        DataSet findOsb = OgrenciSporBilgiDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        YilsonuOrtalamaDAL YilsonuOrtalamaDAL = new YilsonuOrtalamaDAL();
        DataSet findOyo = YilsonuOrtalamaDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        KLSOgrenciDavranisNotDAL OgrenciDavranisNotDAL = new KLSOgrenciDavranisNotDAL();
        DataSet findOdn = OgrenciDavranisNotDAL.find_byOgrenciSeviye(OgrenciSeviyeIDHiddenField.Value, CurrentUser.DersYiliID);
        KLSOgrenciGelisimRaporuDegerleriDAL OgrenciGelisimRaporuDegerleriDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();
        DataSet findOgrd = OgrenciGelisimRaporuDegerleriDAL.Find_ByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        OgretmenYetkileriDAL OgrenciYetkilerDAL = new OgretmenYetkileriDAL();
        DataSet findOy = OgrenciYetkilerDAL.Find_ByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        SinavOgrencileriDAL SinavOgrencileriDAL = new SinavOgrencileriDAL();
        DataSet findSo = SinavOgrencileriDAL.FindByOgrenciSeviyeID(OgrenciSeviyeIDHiddenField.Value);
        if (findNg.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOda.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOd.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOdu.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOg.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOk.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOsb.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOyo.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOdn.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOgrd.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findOy.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }
        if (findSo.Tables[0].Rows.Count > 0) { lblWarning.Visible = true; lblWarning.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı tasdikname arşivine atılması gerekmektedir."; return false; }

        // Commit happens only after delete returns. On any exception the transaction is rolled
        // back and deleteError is shown.
        DbTransaction transaction = new OgrenciHizliKayitDAL().getTransaction();
        try
        {
            OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            OgrenciSeviyeDAL.delete(OgrenciSeviyeIDHiddenField.Value);
            transaction.Commit();
            OgrenciListesiBGrid.Rebind();
            return true;
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteFailed
            return false;
        }
    }
    #endregion Save - Delete

    #region Properties

    /// <summary>
    /// Page_Load stores this value in CurrentUser.CurrentFormID.
    /// </summary>
    public override int PageID()
    {
        return 17;
    }
    /// <summary>
    /// Both values are resource keys, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "HizliOgrenciKayit_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "HizliOgrenciKayit_mn_PageDescription";
    }

    #endregion Properties

    #endregion Events
}
