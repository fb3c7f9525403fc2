/*
 * Filters students by school, education year, level, class, identity number, student number, name
 * and surname, and lists the matches in a Telerik RadGrid with a checkbox on each row. Page_Load
 * fills the school and year combos first. It then fills the level combo and the class checkbox
 * list, which depend on those two, and the change handlers refill them in the same order. The Ara
 * button turns the filters into a SQL WHERE fragment plus an XML list of checked classes, passes
 * both to TelerikOgrenciSelectorDAL and binds the returned page. Settings and lazily defaulted
 * values live in ViewState across postbacks. Hosts read the choice through SelectedIDList or the
 * rowSelected event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Telerik.Web.UI.GridExcelBuilder;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Entities;
using CyteTra.SGL.Data;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using System.Text;
using System.Xml;
using CyteTra.KLS.Business;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Business;

public partial class Component_Selectors_TelerikOgrenciSelector : MainUserControl
{
    #region constants
    /// <summary>
    /// Column names read from the bound level, school and class data; they must match the result
    /// sets returned by the DAL calls in fillSeviyeBox, fillokul and fillSinifBox.
    /// </summary>
    private const string FIELD_SEVIYE_ADI = "SeviyeAdi";
    private const string FIELD_SEVIYE_ID = "SeviyeID";
    private const string FIELD_OKUL_ADI = "OkulAdi";
    private const string FIELD_OKUL_ID = "OkulID";
    private const string KEY_SINIF_ID = "SinifID";
    private const string FIELD_SINIF_KODU = "SinifKodu";

    #endregion

    #region Variables
    private short recordPerPage;
    /// <summary>
    /// When true, fillSeviyeBox asks SeviyeHelper for the graduation-mode level list and preselects
    /// a different default level for each school type. Set it before the first level fill in
    /// Page_Load.
    /// </summary>
    public bool isForMezuniyetIslemleri = false;
    /// <summary>
    /// Rows whose OgrenciID cell text equals this value are left out of SelectedIDList.
    /// </summary>
    string SelectedOgrenciID = "";
    /// <summary>
    /// Backing fields overwritten on every read of the matching ViewState-backed properties; read
    /// the properties, not these fields.
    /// </summary>
    private OgrenciArsivTurleri _OgrenciArsivTuru;
    private string _DersYili;
    private int _EgitimYiliID;
    /// <summary>
    /// Controls the host wants RadAjaxManager to refresh. These are plain fields, not ViewState, so
    /// the host must assign them on every request before this control's Page_Load registers them.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControl;
    private System.Web.UI.Control ajaxUpdatedControlBtn;
    #endregion


    public event GridNeedDataSourceEventHandler needDataSource;

    #region "public delegate"
    public delegate void NeedDataSourceEventHandler(TelerikOgrenciSelectorEventArgs e);

    /// <summary>
    /// Signature of rowSelected; the string is the argument posted with the RadAjaxManager request.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    /// <summary>
    /// seçim yapıldığında, araya basıldığında ajax tarafindan guncellecek kontrolu belirlemek için kullanilir
    /// </summary>
    public event RowSelectedEventHandler rowSelected;

    #endregion

    #region properties

    /// <summary>
    /// Chooses the key column that createGrid binds. The member name itself becomes the DataField
    /// and UniqueName, so it must equal a column name in the DAL result.
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID, OgrenciID
    };


    [System.ComponentModel.Browsable(false)]
    public string GridClientID
    {
        // Client-side ID of the grid, for host scripts that need to find it in the browser.
        get { return this.BGrid.ClientID; }
    }


    /// <summary>
    /// OgrenciSeviyeDegistirTemplateInstance uygulamasina ozel.
    /// </summary>
    public Seviyeler Seviye
    {
        // Converts the selected level value to Seviyeler; Convert.ToInt32 throws FormatException
        // while the level combo holds only the empty all-schools placeholder.
        get { return (Seviyeler)Convert.ToInt32(this.seviyeDdl.SelectedValue); }
    }

    /// <summary>
    /// Sinifcilariari secmeli
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool SelectAll
    {
        get
        {
            // Each ViewState-backed flag falls back to a default when its key has never been set;
            // here the default is false.
            if (this.ViewState["SelectAll"] == null) return false;
            else return (Boolean)this.ViewState["SelectAll"];
        }
        set
        {
            this.ViewState["SelectAll"] = value;
        }
    }

    [
   System.ComponentModel.Category("Fenrario"),
   System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")
   ]
    public bool RowSelectedEventEnabled
    {
        get
        {
            // Defaults to true. In single-select mode createGrid wires the client
            // OgrenciSingleRowSelected handler only while this is true.
            if (this.ViewState["RowSelectedEventEnabled"] == null) return true;
            else return (Boolean)this.ViewState["RowSelectedEventEnabled"];

        }
        set
        {
            this.ViewState["RowSelectedEventEnabled"] = value;
        }
    }

    [
  System.ComponentModel.Category("Fenrario"),
  System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")
  ]
    public bool MultiSelectEnabled
    {
        get
        {
            // Defaults to true. When true, createGrid shows column 1 and allows multi-row
            // selection; when false it hides that column.
            if (this.ViewState["OgrenciSelector_MultiSelect"] == null) return true;
            else return (Boolean)this.ViewState["OgrenciSelector_MultiSelect"];

        }
        set
        {
            this.ViewState["OgrenciSelector_MultiSelect"] = value;
        }
    }

    [
    System.ComponentModel.Category("Fenrario"),
    System.ComponentModel.Description("Grid üstünde sinif kodu görüntülenecek mi?")
    ]
    public bool ShowSinifInGrid
    {
        get
        {
            // Defaults to false. When true, createGrid adds a SinifKodu column ahead of the
            // number, name and surname columns.
            if (this.ViewState["OgrenciSelector_ShowSinifInGrid"] == null) return false;
            else return (Boolean)this.ViewState["OgrenciSelector_ShowSinifInGrid"];
        }
        set { this.ViewState["OgrenciSelector_ShowSinifInGrid"] = value; }
    }


    [
   System.ComponentModel.Category("Fenrario"),
   System.ComponentModel.Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")
   ]
    public string OrderByStr
    {
        get
        {
            // Passed unchanged to the DAL as OrderKey; it is an empty string when never set.
            if (this.ViewState["OgrenciSelector_OrderByStr"] == null) return string.Empty;
            else return this.ViewState["OgrenciSelector_OrderByStr"].ToString();
        }
        set
        { this.ViewState["OgrenciSelector_OrderByStr"] = value; }
    }


    [
   System.ComponentModel.Category("Fenrario"),
   System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")
   ]
    public KeyField SelectorIDField
    {
        get
        {
            // Defaults to OgrenciSeviyeID. createGrid reads it only on the first request to build
            // the key column, so changing it on a postback does not rebuild that column.
            if (this.ViewState["OgrenciSelector_KeyField"] == null) return KeyField.OgrenciSeviyeID;
            else return (KeyField)this.ViewState["OgrenciSelector_KeyField"];
        }
        set
        {
            this.ViewState["OgrenciSelector_KeyField"] = value;
        }
    }


    /// <summary>
    /// Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir
    /// </summary>
    [
      System.ComponentModel.Category("Fenrario"),
       System.ComponentModel.Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")
    ]
    public long TCKimlikNumarasi
    {
        get
        {
            long tc;
            // Empty, non-numeric or out-of-range text parses as 0, which getDataSource treats as
            // no filter. Leading zeros are lost: '00123' becomes 123 and later matches LIKE
            // '%123%'.
            if (long.TryParse(this.TcKimlikNumarasiBTextBox.Text, out tc))
            {
                return tc;
            }
            return 0;
        }
        set { this.TcKimlikNumarasiBTextBox.Text = value.ToString(); }
    }

    /// <summary>
    /// Öğrenci Numarası TextBox içeriğini getirir/değiştir
    /// </summary>
    [
      System.ComponentModel.Category("Fenrario"),
       System.ComponentModel.Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")
    ]
    public long OgrenciNumarasi
    {
        get
        {
            long numara;
            // Parses the same way as TCKimlikNumarasi: unparsable text gives 0, and 0 turns off
            // the exact-number filter.
            if (long.TryParse(this.OgrenciNumarasiBTextBox.Text, out numara))
            {
                return numara;
            }
            return 0;
        }
        set { this.OgrenciNumarasiBTextBox.Text = value.ToString(); }
    }

    /// <summary>
    /// Öğrenci Adı TextBox içeriğini getirir/değiştir
    /// </summary>
    [
      System.ComponentModel.Category("Fenrario"),
       System.ComponentModel.Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")
    ]
    public string OgrenciAdi
    {
        get { return this.OgrenciAdiBTextBox.Text; }
        set { this.OgrenciAdiBTextBox.Text = value; }
    }

    /// <summary>
    /// Öğrenci Soyadı TextBox içeriğini getirir/değiştir
    /// </summary>
    [
      System.ComponentModel.Category("Fenrario"),
       System.ComponentModel.Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")
    ]
    public string OgrenciSoyadi
    {
        get { return this.OgrenciSoyadiBTextBox.Text; }
        set { this.OgrenciSoyadiBTextBox.Text = value; }
    }

    /// <summary>
    /// Seçili okulu getirir/değiştirir
    /// </summary>
    [
      System.ComponentModel.Category("Fenrario"),
       System.ComponentModel.Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")
    ]
    public string OkulID
    {
        // Returns an empty string when the all-schools item inserted by fillokul is chosen.
        get { return this.ddlOkullar.SelectedValue; }
        set { this.ddlOkullar.SelectedValue = value; }
    }

    /// <summary>
    /// Öğrenci Arşiv Türünü getirir / değiştirir
    /// </summary>
    [
    System.ComponentModel.Category("Fenrario"),
    System.ComponentModel.Description("Öğrenci Arşiv Türünü getirir / değiştirir")
    ]
    public OgrenciArsivTurleri OgrenciArsivTuru
    {
        get
        {
            // On first read the default comes from the current user and is stored in ViewState, so
            // later postbacks keep that value; getDataSource filters every search by it.
            if (this.ViewState["OgrenciSelector_OgrenciArsivTuru"] == null)
            {
                _OgrenciArsivTuru = this.CurrentUser.ArsivTuru;
                this.ViewState["OgrenciSelector_OgrenciArsivTuru"] = _OgrenciArsivTuru;
            }
            else
            {
                _OgrenciArsivTuru = (OgrenciArsivTurleri)this.ViewState["OgrenciSelector_OgrenciArsivTuru"];
            }
            return _OgrenciArsivTuru;

        }
        set
        {
            _OgrenciArsivTuru = value;
            this.ViewState["OgrenciSelector_OgrenciArsivTuru"] = value;
        }

    }

    /// <summary>
    /// Ders Yılını getirir / değiştirir
    /// </summary>
    [
    System.ComponentModel.Category("Fenrario"),
    System.ComponentModel.Description("Ders Yılını getirir / değiştirir")
    ]
    public string DersYili
    {
        get
        {
            // Uses the same lazy pattern: the first read takes the user's DersYiliID and stores it
            // in ViewState.
            if (this.ViewState["OgrenciSelector_DersYili"] == null)
            {
                _DersYili = this.CurrentUser.DersYiliID;
                this.ViewState["OgrenciSelector_DersYili"] = _DersYili;
            }
            else
            {
                _DersYili = Convert.ToString(this.ViewState["OgrenciSelector_DersYili"]);
            }
            return _DersYili;

        }
        set
        {
            _DersYili = value;
            this.ViewState["OgrenciSelector_DersYili"] = value;
        }

    }

    /// <summary>
    /// EgitimYiliID getirir / değiştirir
    /// </summary>
    [
    System.ComponentModel.Category("Fenrario"),
    System.ComponentModel.Description("EgitimYiliID getirir / değiştirir")
    ]
    public int EgitimYiliID
    {
        get
        {
            // Lazily defaults to the user's EgitimYili; cmbEgitimYili_SelectedIndexChanged
            // overwrites it with the combo selection.
            if (this.ViewState["OgrenciSelector_EgitimYiliID"] == null)
            {
                _EgitimYiliID = (int)this.CurrentUser.EgitimYili;
                this.ViewState["OgrenciSelector_EgitimYiliID"] = _EgitimYiliID;
            }
            else
            {
                _EgitimYiliID = Convert.ToInt32(this.ViewState["OgrenciSelector_EgitimYiliID"]);
            }
            return _EgitimYiliID;

        }
        set
        {
            _EgitimYiliID = value;
            this.ViewState["OgrenciSelector_EgitimYiliID"] = value;
        }

    }

    public string SelectedDersYiliID
    {
        get
        {
            // Returns empty for all schools; otherwise the value is looked up again in the
            // database on every read.
            if (String.IsNullOrEmpty(this.ddlOkullar.SelectedValue))
            {
                return String.Empty;
            }

            // Uses the user's education year, not the cmbEgitimYili selection, and returns the
            // first matching row's DersYiliID, or empty when no row exists.
            DataSet dsSecilenDersYiliID = new DersYiliDAL().find_byOkulEgitimYil(this.ddlOkullar.SelectedValue,
                                                                                        Convert.ToInt32(this.CurrentUser.EgitimYili),
                                                                                        null);

            if (dsSecilenDersYiliID != null && dsSecilenDersYiliID.Tables.Count > 0 && dsSecilenDersYiliID.Tables[0].Rows.Count > 0)
            {
                return dsSecilenDersYiliID.Tables[0].Rows[0]["DersYiliID"].ToString();
            }
            else
            {
                return String.Empty;
            }
        }
        set
        {
            this.ViewState["DersYiliID"] = value;
        }
    }

    /// <summary>
    /// Ajax in  tutmadigi RowSelected OnSeletedIndexChange olayini
    /// guncellemek icin
    /// </summary>
    [System.ComponentModel.Category("Fenrario"),
        System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    /// <summary>
    /// Ajax in  tutmadigi Ara Button Click olayini
    /// </summary>
    [System.ComponentModel.Category("Fenrario"),
        System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    [System.ComponentModel.Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            // Walks only the rows of the grid's current bind and reads the chkSeciliMi checkbox in
            // the SeciliMi column. The returned value is the OgrenciID cell text whatever
            // SelectorIDField is, so the grid needs a column with UniqueName OgrenciID.
            List<string> selectedListIDs = new List<string>();

            foreach (GridDataItem dataItem in this.BGrid.Items)
            {
                if (((bCheckBox)dataItem["SeciliMi"].FindControl("chkSeciliMi")).Checked)
                {
                    if (SelectedOgrenciID != dataItem["OgrenciID"].Text.ToString())
                    {
                        selectedListIDs.Add(dataItem["OgrenciID"].Text);
                    }
                }
            }

            return selectedListIDs;
        }
    }

    #endregion

    [System.ComponentModel.DefaultValue(true)]
    public bool? EnableAjax { get; set; }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // A null EnableAjax counts as true, so only an explicit false turns Ajax off. The
        // DefaultValue attribute is designer metadata and sets nothing by itself.
        this.RAM.EnableAJAX = !EnableAjax.HasValue || EnableAjax.Value;
    }

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only. Schools are bound before the rest because later fills
        // read ddlOkullar.SelectedValue, and the year combo must be bound before fillSinifBox
        // reads cmbEgitimYili.SelectedValue.
        if (!Page.IsPostBack)
        {
            fillokul();

            fillEgitimYili();
        }

        // The ViewState flag makes the level and class fill run once, so postbacks do not rebuild
        // these lists and wipe the user's choices in them.
        if (this.ViewState["IsOgrenciSelectorLoaded"] == null)
        {
            this.ViewState["IsOgrenciSelectorLoaded"] = true;

            // An empty value means all schools. The level and class lists need a concrete school,
            // so the level combo gets the disabled placeholder instead.
            if (this.ddlOkullar.SelectedValue != "")
            {
                fillSeviyeBox();

                fillSinifBox();
            }
            else
            {
                fillSeviyeBoxBos();
            }
        }

        // Ajax settings are added on every load, including postbacks; when the host set no
        // control, nothing is registered.
        if (ajaxUpdatedControl != null)
        {
            this.RAM.AjaxSettings.AddAjaxSetting(this.RAM, ajaxUpdatedControl);
        }

        if (ajaxUpdatedControlBtn != null)
        {
            this.RAM.AjaxSettings.AddAjaxSetting(this.AraBButton, ajaxUpdatedControlBtn);
        }

        // The button caption is localized on every request.
        this.AraBButton.Text = ResourceManager.getResourceValue("OgrenciSelector_Ara"); 
    }

    /// <summary>
    /// Binds every education year row from the DAL, relabels the rows, then preselects the current
    /// user's year. fillSinifBox and getDataSource read this selection.
    /// </summary>
    private void fillEgitimYili()
    {
        this.cmbEgitimYili.DataTextField = "EgitimYili";
        this.cmbEgitimYili.DataValueField = "EgitimYilID";

        EgitimYiliDAL egitimYiliDAL = new EgitimYiliDAL();
        DataSet ds = new DataSet();
        ds = egitimYiliDAL.findAll();

        setEgitimYiliLabel(ref ds);

        this.cmbEgitimYili.DataSource = ds;
        this.cmbEgitimYili.DataBind();

        cmbEgitimYili.SelectedValue = ((int)(CurrentUser.EgitimYili)).ToString();
    }

    private void setEgitimYiliLabel(ref DataSet ds)
    {
        // Rewrites labels in the first table in place: a literal '(0)' becomes the DersYili_mn_Yok
        // resource text and '(1)' the DersYili_mn_Var text, each still inside parentheses.
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(0)", "(" + ResourceManager.getResourceValue("DersYili_mn_Yok") + ")");
            dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(1)", "(" + ResourceManager.getResourceValue("DersYili_mn_Var") + ")");
        }
    }

    protected void AraBButton_Click(object sender, EventArgs e)
    {
        DataSet ds = null;
        // Pages are requested 1-based, so CurrentPageIndex 0 asks for page 1. The checked cast
        // throws OverflowException if the index plus one exceeds short.MaxValue.
        ds = getDataSource(checked((short)(this.BGrid.CurrentPageIndex + 1)), recordPerPage);
        // The second table of the DAL result holds the total count in its first cell.
        // VirtualItemCount lets the grid know that total while only one page of rows is bound. The
        // cell must hold an int, because the cast unboxes it.
        this.BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        this.BGrid.DataSource = ds;
        this.BGrid.DataBind();
    }

    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Classes depend on the chosen level, so the class list is rebuilt for the new level.
        fillSinifBox();
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Raised only when a host has subscribed and the grid has at least one selected row; the
        // string is the argument of the client-side Ajax request.
        if (rowSelected != null && BGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }

    #endregion

    #region functions

    protected void fillokul()
    {
        // Clears the list first so that a repeated fill does not duplicate items.
        this.ddlOkullar.Items.Clear();

        this.ddlOkullar.DataValueField = FIELD_OKUL_ID;
        this.ddlOkullar.DataTextField = FIELD_OKUL_ADI;

        Kurum kurum = (Kurum)new KurumDAL().convertToEntity(new KurumDAL().getByID(CurrentUser.KurumID)); // was new KurumDAL().find(CurrentUser.KurumID)

        DataSet dsOkullar = new DataSet();
        // Loads only the schools of the current user's institution.
        dsOkullar = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);

        this.ddlOkullar.DataSource = dsOkullar;
        this.ddlOkullar.DataBind();

        // Inserted at index 0 after DataBind. Its empty value is the all-schools sentinel tested
        // by Page_Load, ddlOkullar_SelectedIndexChanged, SelectedDersYiliID and getDataSource.
        this.ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

        // Preselects the user's own school.
        this.ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    protected void cmbEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only updates the EgitimYiliID property. The class list is not refilled here, and
        // getDataSource reads the combo directly.
        this.EgitimYiliID = Convert.ToInt32(this.cmbEgitimYili.SelectedValue);

    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Mirrors the Page_Load branch: levels are filled before classes because fillSinifBox
        // converts the selected level to an int.
        if (this.ddlOkullar.SelectedValue != "")
        {
            fillSeviyeBox();

            this.fillSinifBox();
        }
        else
        {
            this.fillSeviyeBoxBos();
        }
    }

    private void fillSeviyeBoxBos()
    {
        // Leaves a single disabled item with an empty value, so getDataSource adds no SeviyeID
        // condition.
        this.seviyeDdl.Items.Clear();
        this.seviyeDdl.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
        this.seviyeDdl.Enabled = false;

    }

    /// <summary>
    /// Configures BGrid selection and appends dynamic columns. Column 0 (row number) and column 1
    /// (shown in multi-select mode) are indexed directly, so the grid must already hold at least
    /// two columns.
    /// </summary>
    private void createGrid()
    {

        int width = 0;

        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        // Grid-side paging is turned off here; AraBButton_Click asks the DAL for one page by index
        // and size.
        BGrid.AllowPaging = false;

        if (this.MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false; //Multiselect iken true olursa, chekcleri deselect yapıyor.

            // In multi-select mode column 1 takes 10 percent of the width and is centered.
            width = 10;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(width);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;
            if (this.RowSelectedEventEnabled)
            {
                // Single-select mode hands row selection to the client function
                // OgrenciSingleRowSelected, which has to exist on the page.
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
            }
        }

        // Dynamic columns are added on the first request only; postbacks do not add them again.
        if (!Page.IsPostBack)
        {
            BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            GridBoundColumn boundColumn1;

            // Column order after the markup columns: SinifKodu (only with ShowSinifInGrid), then
            // Numarasi, Adi, Soyadi, and finally the key column. Header texts come from resources.
            if(ShowSinifInGrid)
            {
                GridBoundColumn boundColumn2 = new GridBoundColumn();
                boundColumn2.DataField = "SinifKodu";
                boundColumn2.UniqueName = "SinifKodu";
                boundColumn2.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciSinifi");
                boundColumn2.FooterText = "";
                boundColumn2.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn2.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn2.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn2);

                GridBoundColumn boundColumn3 = new GridBoundColumn();
                boundColumn3.DataField = "Numarasi";
                boundColumn3.UniqueName = "Numarasi";
                boundColumn3.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn3.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn3.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciNumarasi");
                boundColumn3.FooterText = "";
                boundColumn3.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn3);

                GridBoundColumn boundColumn4 = new GridBoundColumn();
                boundColumn4.DataField = "Adi";
                boundColumn4.UniqueName = "Adi";
                boundColumn4.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn4.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn4.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciAdi");
                boundColumn4.FooterText = "";
                boundColumn4.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn4);

                GridBoundColumn boundColumn5 = new GridBoundColumn();
                boundColumn5.DataField = "Soyadi";
                boundColumn5.UniqueName = "Soyadi";
                boundColumn5.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn5.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn5.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciSoyadi");
                boundColumn5.FooterText = "";
                boundColumn5.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn5);
            }
            else
            {
                GridBoundColumn boundColumn3 = new GridBoundColumn();
                boundColumn3.DataField = "Numarasi";
                boundColumn3.UniqueName = "Numarasi";
                boundColumn3.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn3.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn3.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciNumarasi");
                boundColumn3.FooterText = "";
                boundColumn3.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn3);

                GridBoundColumn boundColumn4 = new GridBoundColumn();
                boundColumn4.DataField = "Adi";
                boundColumn4.UniqueName = "Adi";
                boundColumn4.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn4.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn4.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciAdi");
                boundColumn4.FooterText = "";
                boundColumn4.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn4);

                GridBoundColumn boundColumn5 = new GridBoundColumn();
                boundColumn5.DataField = "Soyadi";
                boundColumn5.UniqueName = "Soyadi";
                boundColumn5.HeaderStyle.Width = Unit.Pixel(30);
                boundColumn5.HeaderStyle.Height = Unit.Pixel(25);
                boundColumn5.HeaderText = ResourceManager.getResourceValue("OgrenciSelector_OgrenciSoyadi");
                boundColumn5.FooterText = "";
                boundColumn5.Visible = true;
                BGrid.MasterTableView.Columns.Add(boundColumn5);
            }

            // The key column is bound to the field named by SelectorIDField; for example
            // KeyField.OgrenciID binds DataField 'OgrenciID'. It has an empty header.
            boundColumn1 = new GridBoundColumn();
            boundColumn1.DataField = this.SelectorIDField.ToString();
            boundColumn1.UniqueName = this.SelectorIDField.ToString();
            boundColumn1.HeaderStyle.Width = Unit.Pixel(30);
            boundColumn1.HeaderStyle.Height = Unit.Pixel(25);
            boundColumn1.HeaderText = "";
            boundColumn1.FooterText = "";
            boundColumn1.Visible = true;
            BGrid.MasterTableView.Columns.Add(boundColumn1);
        }
    }

    /// <summary>
    /// Requires a selected school and a numeric level value, since Convert.ToInt32 throws
    /// FormatException on the empty placeholder. Runs one class query per education-term row of the
    /// school and chosen year, and appends all their classes to one list.
    /// </summary>
    private void fillSinifBox()
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        // The year comes from cmbEgitimYili, so fillEgitimYili must have bound that combo first.
        DataSet ds_dersyili = dersYiliDAL.find_byOkulEgitimYil(this.ddlOkullar.SelectedValue, Convert.ToInt32(this.cmbEgitimYili.SelectedValue), null);

        // Clearing before the refill also drops any classes checked earlier.
        this.SinifBCheckBoxList.Items.Clear();

        for (int i = 0; i < ds_dersyili.Tables[0].Rows.Count; i++)
        {
            DataSet dsSinif;
            // Teachers get the teacher-specific query, which also takes their person ID; other
            // roles get every class of the term and level.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
                dsSinif = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(ds_dersyili.Tables[0].Rows[i]["DersYiliID"].ToString(),
                                                       (Seviyeler)Convert.ToInt32(this.seviyeDdl.SelectedValue),
                                                        ((Kisi)CurrentUser.Kullanici).ID);
            }
            else
            {
                dsSinif = new SinifDAL().find( ds_dersyili.Tables[0].Rows[i]["DersYiliID"].ToString(),
                                                      (Seviyeler)Convert.ToInt32(this.seviyeDdl.SelectedValue));
            }


            foreach (DataRow dr in dsSinif.Tables[0].Rows)
            {
                // Each item shows SinifKodu and carries SinifID as its value;
                // getCheckedSinifIDList reads these values.
                this.SinifBCheckBoxList.Items.Add(new ListItem(dr[FIELD_SINIF_KODU].ToString(), dr[KEY_SINIF_ID].ToString()));
            }
        }
        // The client select-all handler receives the item count; for example 12 classes give
        // onclick="selectallsinif(12);".
        this.chksiniftumu.Attributes.Add("onclick", string.Format("selectallsinif({0});", this.SinifBCheckBoxList.Items.Count));
    }

    /// <summary>
    /// The selected school must exist in the first table of findbyokul, since Rows[0] is read
    /// without a check. Its KurumGrupID and KurumTurID choose both the level set and the default
    /// level.
    /// </summary>
    private void fillSeviyeBox()
    {
        DataSet ds_Okul = new OkulDAL().findbyokul(this.ddlOkullar.SelectedValue);

        // The level set is built from the school's group and type, the user's year, the user's own
        // OkulID rather than the selected school, and the graduation flag.
        this.seviyeDdl.DataSource = SeviyeHelper.GetSeviyeler((KurumGruplari)Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumGrupID"].ToString()), (KurumTurleri)Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"].ToString()), CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);

        this.seviyeDdl.DataValueField = FIELD_SEVIYE_ID;
        this.seviyeDdl.DataTextField = FIELD_SEVIYE_ADI;
        this.seviyeDdl.DataBind();
        // Chooses the default level by school type. In normal mode: AnaOkulu gives Anaokulu_4_Yas,
        // Ilkokul gives Ilkokul_1, Surucu_Hazirlama gives SurucuKursuBirinci, and any other type
        // gives Ortaokul_1. FindItemByValue returns null when that level is not in the bound list,
        // and the .Value access then throws NullReferenceException.
        if (!isForMezuniyetIslemleri)
        {
            if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.Anaokulu_4_Yas).ToString()).Value; // was Seviyeler.AnaokuluOrta (the middle group, 4 years)
            }
            else if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Ilkokul)
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.Ilkokul_1).ToString()).Value; // was Seviyeler.IlkokulBirinci
            }
            else if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Surucu_Hazirlama)
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.SurucuKursuBirinci).ToString()).Value;
            }
            else
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.Ortaokul_1).ToString()).Value; // was Seviyeler.OrtaOkulBirinci
            }
        }
        else
        {
            // Graduation mode uses other defaults: AnaOkulu gives Ortaokul_2, Ilkokul gives
            // Lise_1, Surucu_Hazirlama gives SurucuKursu3s, and any other type gives MEZUNLAR.
            if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.Ortaokul_2).ToString()).Value; // was Seviyeler.OrtaOkulAltinci
            }
            else if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Ilkokul)
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.OrtaOkulDokuzuncu
            }
            else if (Convert.ToInt32(ds_Okul.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Surucu_Hazirlama)
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.SurucuKursu3s).ToString()).Value;
            }
            else
            {
                this.seviyeDdl.SelectedValue = this.seviyeDdl.Items.FindItemByValue(((int)Seviyeler.MEZUNLAR).ToString()).Value; // was Seviyeler.OrtaOkulMezun
            }
        }

        // Enabled only when the bound level list has items; this also re-enables the combo after
        // fillSeviyeBoxBos.
        this.seviyeDdl.Enabled = this.seviyeDdl.Items.Count > 0;
    }

    private List<string> getCheckedSinifIDList()
    {
        // Collects the values of checked class items in list order; the list is empty when nothing
        // is checked.
        List<string> selectedSinifIDs = new List<string>();

        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (this.SinifBCheckBoxList.Items[i].Selected == true)
            {
                selectedSinifIDs.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return selectedSinifIDs;
    }

    public string getCheckedSinifIDListAsXML()
    {
        // No checked class gives an empty string, not an empty IDLIST element.
        if (getCheckedSinifIDList().Count == 0)
        {
            return String.Empty;
        }

        StringBuilder builder = new StringBuilder();
        // Output is an IDLIST root with one ID element per checked class, carrying the SinifID in
        // its VALUE attribute.
        XmlWriter xml = XmlWriter.Create(builder);

        List<String> list;
        list = getCheckedSinifIDList();
        xml.WriteStartElement("IDLIST");

        for (int i = 0; i < list.Count; i++)
        {
            xml.WriteStartElement("ID");
            xml.WriteAttributeString("VALUE", list[i]);
            xml.WriteEndElement();
        }

        xml.WriteEndElement();
        // Close flushes the writer; the StringBuilder holds the complete XML only after this call.
        xml.Close();

        return builder.ToString();
    }

    /// <summary>
    /// Sends the checked classes to the DAL as XML in SinifXML, passes ordering and paging as
    /// given, and joins all other filters into one WHERE fragment in Sart. The DataSet comes
    /// straight from the DAL's find; AraBButton_Click reads its second table as the total count.
    /// </summary>
    private DataSet getDataSource(short pageIndex, short pageSize)
    {
        DataSet ds_Dersyili = new DataSet();
        string sinifXML = getCheckedSinifIDListAsXML();

        TelerikOgrenciSelectorEventArgs args = new TelerikOgrenciSelectorEventArgs();
        TelerikOgrenciSelectorParameters parameters = new TelerikOgrenciSelectorParameters();

        parameters.SinifXML = sinifXML;
        parameters.OrderKey = this.OrderByStr;
        parameters.PageIndex = pageIndex;
        parameters.PageSize = pageSize;

        // The archive-type condition is always present, so every later condition can start with
        // AND.
        string whereClause = " WHERE OGRSEVIYE.OgrenciArsivTurID=" + Convert.ToInt32(this.OgrenciArsivTuru).ToString() + " ";

        if (this.ddlOkullar.SelectedValue != "")
        {
            // With a school chosen, the query narrows to the school's first education-term row for
            // the combo year, or falls back to the year ID when no row exists. For example, school
            // 'K1' with no term row and year 5 appends AND DY.OkulID= 'K1' AND DY.EgitimYilID=5.
            ds_Dersyili = new DersYiliDAL().find_byOkulEgitimYil(this.ddlOkullar.SelectedValue, Convert.ToInt32(this.cmbEgitimYili.SelectedValue), null);

            // Single quotes are doubled so that an apostrophe in the value stays inside the quoted
            // SQL literal.
            whereClause = whereClause + " AND DY.OkulID= '" + this.ddlOkullar.SelectedValue.ToString().Replace("'", "''") + "'";
            whereClause = whereClause + (ds_Dersyili.Tables[0].Rows.Count > 0
                ? " AND  SINIF.DersYiliID='" + ds_Dersyili.Tables[0].Rows[0]["DersYiliID"].ToString().Replace("'", "''") + "'"
                : " AND DY.EgitimYilID=" + Convert.ToInt32(this.cmbEgitimYili.SelectedValue).ToString());
        }
        else
        {
            // For all schools, only the year from cmbEgitimYili limits the rows.
            whereClause = whereClause + " AND DY.EgitimYilID=" + Convert.ToInt32(this.cmbEgitimYili.SelectedValue).ToString();
        }

        //Öğretmenlerde Öğretmenin Öğretmeni olmadığı sınıflar listelenmez.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            // Keeps only students in classes linked to this teacher in GNL_SinifOgretmenleri with
            // one of the listed OgretmenTurID values.
            whereClause = whereClause + " AND  (OGRSEVIYE.SinifID IN (SELECT SO.SinifID FROM GNL_SinifOgretmenleri SO WHERE (SO.OgretmenTurID IN (1, 2, 4, 5)) AND SO.OgretmenID = '" + ((Kisi)CurrentUser.Kullanici).ID + "'))";
        }

        if (this.TCKimlikNumarasi != 0)
        {
            // Matches a substring of the identity number: 123 matches any TCKimlikNo that contains
            // '123'.
            whereClause = whereClause + " AND KISI.TCKimlikNo Like '%" + this.TCKimlikNumarasi.ToString() + "%'";
        }

        if (this.OgrenciNumarasi != 0)
        {
            // The student number must match exactly, unlike the LIKE filters.
            whereClause = whereClause + " AND OOB.Numarasi =" + this.OgrenciNumarasi.ToString() + " ";
        }

        if (this.OgrenciAdi.Length > 0)
        {
            // Name and surname are substring matches with quotes doubled; an empty box adds no
            // condition.
            whereClause = whereClause + " AND KISI.Adi Like '%" + this.OgrenciAdi.Replace("'", "''") + "%'";
        }

        if (this.OgrenciSoyadi.Length > 0)
        {
            whereClause = whereClause + " AND KISI.Soyadi Like '%" + this.OgrenciSoyadi.Replace("'", "''") + "%'";
        }
        if (this.seviyeDdl.SelectedValue != "")
        {
            // The empty placeholder value adds no level filter; otherwise SeviyeID must equal the
            // selected level.
            whereClause = whereClause + " AND SeviyeID=" + Convert.ToInt32(this.seviyeDdl.SelectedValue).ToString() + " ";
        }

        parameters.Sart = whereClause;

        args.Parameters = parameters;
        args.SelectorDALObject = null;

        //SelectorDALObject önceden başka bir DAL classı tarafından set edilmiş ise onu, değilse varsayılan DAL-class'ı kullan.
        if (args.SelectorDALObject == null)
            args.SelectorDALObject = new TelerikOgrenciSelectorDAL(parameters);

        // A TelerikOgrenciSelectorDAL built from the same parameters runs the query; any exception
        // it throws reaches the caller.
        return args.SelectorDALObject.find();
    }

    #endregion

    // The search method actually make the query with the values in the fields and refresh the association grid
    public void search()
    {
        // Rebind makes RadGrid raise NeedDataSource and bind again; unlike AraBButton_Click, this
        // method builds no query itself.
        this.BGrid.Rebind();
    }

    public override CyteTra.GNL.Entities.Entity load()
    {
        // load, save, delete and EntityID throw on every call, so this selector cannot be used
        // through the base entity load, save and delete members.
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// A Public Property of the class Component_Selectors_TelerikOgrenciSelector
    /// </summary>
    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
