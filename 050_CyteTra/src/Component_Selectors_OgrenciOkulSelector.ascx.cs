/*
 * Lets staff search students and pick one or several of them in a grid. The school list comes from
 * the current user's institution, the level list from the chosen school, and the class checkboxes
 * from the chosen level, so each change cascades down through fillSeviyeBox and fillSinifBox.
 * Searching or sorting rebinds the grid, and its NeedDataSource handler builds the filter
 * parameters, lets the host supply its own data object through needDataSource, and otherwise falls
 * back to OgrenciOkulSelectorDAL. Options such as multi-select, sort order and key field are kept
 * in ViewState so they survive postbacks.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection.Emit;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

/// <summary>
/// Öğrencilerin seçilmesi için Component olarak oluşturulmuş Kontroldür
/// Kontrolün en önemli özelliği birden fazla ekranda kullanılabilmesidir.
/// Okul,Seviye,Sinif gibi özelliklerini barındırır.Genel bir arama ekranında ve sonucunda grid üzerinde 
/// Öğrencilerin gösterilmesini sağlar
/// </summary>
/// 



public class Component_Selectors_OgrenciOkulSelector : MainUserControl
{    
    /// <summary>
    /// Chooses which column of each result row serves as the selection key. Its name becomes both
    /// the grid's SelectedIDUniqueName and the data field of a hidden column, so the result set
    /// must carry a column with the same name.
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID,
        OgrenciID,
    }

    protected bPanel OgrenciSelectorPnl;
    protected bLabel lbOkul;
    protected bDropDownList ddlOkullar;
    protected bLabel seviyeLbl;
    protected bDropDownList seviyeDdl;
    protected bLabel sinifLbl;
    protected System.Web.UI.WebControls.Panel SinifPanel;
    protected bCheckBox chksiniftumu;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bLabel OgrenciNumarasiBLabel;
    protected bTextBox OgrenciNumarasiBTextBox;
    protected bLabel TcKimlikNumarasiBLabel;
    protected bTextBox TcKimlikNumarasiBTextBox;
    protected bLabel OgrenciAdiBLabel;
    protected bTextBox OgrenciAdiBTextBox;
    protected bLabel OgrenciSoyadiBLabel;
    protected bTextBox OgrenciSoyadiBTextBox;
    protected bButton AraBButton;
    protected bLoadingPanel loading;
    protected bGrid BGrid;
    protected RadAjaxManager RAM;

    /// <summary>
    /// Arama butonu tıklandığında gösterilecek satır sayısı
    /// Grid Paging ile sayfası yapıldığında ikinci sayfaya gidince yine o sayfa sayısının birkat fazlası aranır.
    /// </summary>
    /// 
    short recordPerPage=0;

    /// <summary>
    /// The handler gets args whose Parameters are already filled from the search panel. It may set
    /// SelectorDALObject to replace the default query object.
    /// </summary>
    public delegate void NeedDataSourceEventHandler(OgrenciOkulSelectorEventArgs e);
    /// <summary>
    /// DataSource Arayüzde Kontrolü Kullanan Componentin alması için ayarlanmıştır
    /// </summary>
    /// 
    public event NeedDataSourceEventHandler needDataSource;

    /// <summary>
    /// Seçili Grid idsi
    /// </summary>
    /// 
    /// 
    [System.ComponentModel.Browsable(false)]
    public string GridClientID { get { return BGrid.ClientID; } }

    /// <summary>
    /// Seviye bilgisi
    /// </summary>
    /// 
    public Seviyeler Seviye { get { return (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue); } }

    /// <summary>
    /// Passed to SeviyeHelper.GetSeviyeler and switches which default level fillSeviyeBox selects.
    /// It is a plain field, not kept in ViewState, so the host must set it on every request before
    /// the level list is filled, including school-change postbacks.
    /// </summary>
    public bool isForMezuniyetIslemleri=false;


    [System.ComponentModel.Browsable(false)]
    public bool SelectAll
    {
        get
        {
            // When nothing has been stored yet, the value reads as false.
            if (ViewState["SelectAll"] != null)
            {
                return (bool)ViewState["SelectAll"];
            }
            else
            {
                return false;
            }
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }


    /// <summary>
    /// Receives the AJAX request argument unchanged from RAM_AjaxRequest.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);

    /// <summary>
    /// Grid Satırları üstünde RowSelected Event tetiklendiğinde Caller un event a atanacak olan fonksiyon
    /// </summary>
    /// 
    public event RowSelectedEventHandler rowSelected;


    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            // Defaults to true. createGrid only reads it when MultiSelectEnabled is false, to hook
            // the client OnRowSelected event.
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return Convert.ToBoolean(ViewState["RowSelectedEventEnabled"]);
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get
        {
            // Defaults to true. createGrid reads it on every load to show or hide grid column 1
            // and to allow multi-row selection.
            if (ViewState["OgrenciSelector_MultiSelect"] == null)
                return true;
            else
                return Convert.ToBoolean(ViewState["OgrenciSelector_MultiSelect"]);
        }
        set
        {
            ViewState["OgrenciSelector_MultiSelect"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde sinif kodu görüntülenecek mi?")]
    public bool ShowSinifInGrid
    {
        get
        {
            // Defaults to false. createGrid adds the class column only on the first load, so
            // changing this on a postback does not change columns already built.
            if (ViewState["OgrenciSelector_ShowSinifInGrid"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["OgrenciSelector_ShowSinifInGrid"]);
        }
        set
        {
            ViewState["OgrenciSelector_ShowSinifInGrid"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get
        {
            // Sent verbatim as OrderKey to the data object. BGrid_SortCommand rewrites it on each
            // header click.
            if (ViewState["OgrenciSelector_OrderByStr"] == null)
                return string.Empty;
            else
                return ViewState["OgrenciSelector_OrderByStr"].ToString();
        }
        set
        {
            ViewState["OgrenciSelector_OrderByStr"] = value;
        }
    }


    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        get
        {
            // Defaults to OgrenciSeviyeID when the host never set it.
            if (ViewState["OgrenciSelector_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;
            else
                return (KeyField)(ViewState["OgrenciSelector_KeyField"]);
        }
        set
        {
            ViewState["OgrenciSelector_KeyField"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    { 
        get 
        {
            long result=0;
            // Empty or non-numeric text yields 0, so "12a" and "" both search as 0.
            return (long.TryParse(TcKimlikNumarasiBTextBox.Text, out result) ? result : 0);
        }
        set { TcKimlikNumarasiBTextBox.Text = value.ToString(); }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
    public long OgrenciNumarasi { 
        get
        {
            long result=0;
            // Same parsing rule as TCKimlikNumarasi: text that is not a whole number reads as 0.
            return(long.TryParse(OgrenciNumarasiBTextBox.Text,out result )?result:0);
        }
        set 
        {
            OgrenciNumarasiBTextBox.Text = value.ToString(); 
        } 
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
    public string OgrenciAdi { get { return OgrenciAdiBTextBox.Text; } set { OgrenciAdiBTextBox.Text = value; } }


    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
    public string OgrenciSoyadi { get { return OgrenciSoyadiBTextBox.Text; } set { OgrenciSoyadiBTextBox.Text = value; } }

    OgrenciArsivTurleri _OgrenciArsivTuru;
    /// <summary>
    /// Öğrenci Arşiv Türü
    /// </summary>
    [System.ComponentModel.Category ("Fenrario") ]
    [System.ComponentModel.Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
    public OgrenciArsivTurleri OgrenciArsivTuru
    {
        get
        {
            if (ViewState["OgrenciSelector_OgrenciArsivTuru"] == null)
            {
                // On first read, this seeds the value from CurrentUser.ArsivTuru through the
                // setter, which stores it in both the field and ViewState.
                OgrenciArsivTuru = CurrentUser.ArsivTuru;
            }
            else
            {
                _OgrenciArsivTuru = (OgrenciArsivTurleri)ViewState["OgrenciSelector_OgrenciArsivTuru"];
            }
            return _OgrenciArsivTuru;
        }
        set
        {
            _OgrenciArsivTuru = value;
            ViewState["OgrenciSelector_OgrenciArsivTuru"] = value;
        }
    }

    string _DersYili;
    /// <summary>
    /// Ders Yılı
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        get
        {
            // Both branches go through the setter, so _DersYili and ViewState always hold the same
            // value after a read. The user's DersYiliID is used only when nothing was stored
            // before.
            if (ViewState["OgrenciSelector_DersYili"] == null)
            {
                DersYili = CurrentUser.DersYiliID;
            }
            else
            {
                DersYili = Convert.ToString(ViewState["OgrenciSelector_DersYili"]);
            }
            return _DersYili;
        }
        set
        {
            _DersYili = value;
            ViewState["OgrenciSelector_DersYili"] = value;
        }
    }

    public string SelectedDersYiliID {
        get {
            // Fills the school list if it is still empty, so SelectedValue holds the user's school
            // before the lookup.
            if (ddlOkullar.Items.Count == 0) fillokul();
            DersYiliDAL dd = new DersYiliDAL();
            DataSet ds = dd.find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
            // Takes the first matching year row for the selected school and the user's EgitimYili.
            // If the lookup returns no rows, Rows[0] throws.
            return ds.Tables[0].Rows[0]["DersYiliID"].ToString();
        }
        set {
            ViewState["DersYiliID"] = value;
        }
    }

    /// <summary>
    /// Plain field, not kept in ViewState. The host must assign it on every request before
    /// Page_Load, which registers it as the AJAX target of RAM.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControl;

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get
        {
            return ajaxUpdatedControl;
        }
        set
        {
            ajaxUpdatedControl = value;
        }
    }

    private System.Web.UI.Control ajaxUpdatedControlBtn;

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControlAraBtn
    {
        get
        {
            return ajaxUpdatedControlBtn;
        }
        set
        {
            ajaxUpdatedControlBtn = value;
        }
    }

    /// <summary>
    /// Selector de seçilmiş olan satırlara ait keyfield idsi döndürür
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            List<string> l = new List<string>();
            // Copies BGrid.SelectedIDs into a new list, so callers can change the list without
            // touching the grid's selection.
            foreach (string gridID in BGrid.SelectedIDs)
            {
                l.Add(gridID);
            }
            return l;            
        }
    }

    #region AjaxBehaviour

    /// <summary>
    /// A null value counts as true in OnInit.
    /// </summary>
    [System.ComponentModel.DefaultValue(true)]
    public bool? EnableAjax { get; set; }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Set during OnInit so it is in place before Page_Load adds AJAX settings. A value
        // assigned after this point does not affect the current request.
        RAM.EnableAJAX = !EnableAjax.HasValue || EnableAjax.Value;        
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Schools are bound only on the first GET. On postbacks the list and its selection
            // come back from ViewState.
            fillokul();
        }

        // The flag makes the level and class lists fill once per control lifetime. After that only
        // the school and level change handlers refill them. The school list must already hold a
        // selection, because fillSeviyeBox reads ddlOkullar.SelectedValue.
        if (ViewState["IsOgrenciSelectorLoaded"] == null)
        {
            this.ViewState["IsOgrenciSelectorLoaded"] = true;
            fillSeviyeBox();
            fillSinifBox();
        }

        // Runs on every load, postbacks included, so the AJAX link between RAM and the host's
        // control is declared for each request.
        if (ajaxUpdatedControl != null) //Ajax güncellenecek kontrolün tanımını yap
        {
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);
        }

        if (ajaxUpdatedControlBtn != null) //Ajax güncellenecek kontrolün ara düğmesi için tanımını yap
        {
            RAM.AjaxSettings.AddAjaxSetting(AraBButton, ajaxUpdatedControlBtn);
        }

        // Runs on every load. Display settings are re-applied each time, but columns are defined
        // only on the first load.
        createGrid();
    }


    /// <summary>
    /// Arama yapılarak Veri kaynağı bağlanarak dön.
    /// </summary>
    /// 
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {        
        DataSet ds = null;
            // The grid's zero-based page index becomes a one-based page number, so page index 0
            // asks for page 1.
            ds = getDataSource(Convert.ToInt16(BGrid.CurrentPageIndex + 1), recordPerPage);

        // The data object must return a second table whose first cell holds the total row count as
        // an Int32. The cast fails for any other numeric type.
        BGrid.VirtualItemCount = (Int32)ds.Tables[1].Rows[0][0];

        BGrid.DataSource = ds;        
    }

    /// <summary>
    /// Grid Sıralamasına göre dataSource değiştirir
    /// </summary>
    /// 
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e) 
    {
        // Clicking the same column twice toggles direction. Starting from "", clicking Soyadi
        // gives "ORDER BY Soyadi", a second click gives "ORDER BY Soyadi DESC", and a third no
        // longer matches, so it resets to "ORDER BY Soyadi".
        if (OrderByStr == "ORDER BY " + e.SortExpression)
        {
            OrderByStr = OrderByStr + " DESC";
        }
        else
        {
            OrderByStr = "ORDER BY " + e.SortExpression;
        }
    }

    /// <summary>
    /// Arama düğmesine tıklanınca Grid Yeninden Binlenir.
    /// </summary>
    /// 
    protected void AraBButton_Click(object sender, EventArgs e)
    {        
        // Rebind raises BGrid_NeedDataSource, which reads the current panel values, so no search
        // state is kept between clicks.
        BGrid.Rebind();
    }

    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The class checkboxes depend on the selected level, so they are refilled whenever it
        // changes.
        fillSinifBox();
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Fires only when a host handler is attached and the grid holds at least one selected item
        // on the server side.
        if (rowSelected != null && BGrid.SelectedItems.Count>0)
        {
            rowSelected(e.Argument.ToString());
        }
    }

    /// <summary>
    /// Okul combobox kontrolüne doldurma yapar.
    /// </summary>
    protected void fillokul()
    {
        // Clearing first lets repeated calls replace the list instead of appending duplicate
        // schools.
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        KurumDAL kurumDal = new KurumDAL();
        kurumDal.find(CurrentUser.KurumID);

        DataSet dsOkullar = new DataSet();

        // Users in the Formuhasebe program get their schools from a separate query. Everyone else
        // gets all schools of their institution.
        if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.Formuhasebe
        {
            dsOkullar = (new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID));
        }
        else
	    {
            dsOkullar = (new OkulDAL().Find_ByKurumID(CurrentUser.KurumID));
	    }

        ddlOkullar.DataSource = dsOkullar;
        ddlOkullar.DataBind();
        // Preselects the user's own school. If that ID is not among the bound items, the
        // DropDownList throws ArgumentOutOfRangeException.
        ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Order matters here: fillSinifBox reads the level that fillSeviyeBox just selected for
        // the new school.
        fillSeviyeBox();
        fillSinifBox();
    }

    /// <summary>
    /// Gridi ilk defa oluşturmak için kullanılır.
    /// </summary>
    private void createGrid()
    {
        int multiSelColWidth = 0;

        // The grid's own AJAX is turned off, so RAM handles AJAX for this control.
        BGrid.EnableAJAX = false;

        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        // With custom sorting the grid does not sort rows itself. Sorting comes from OrderByStr,
        // which is sent to the data query.
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;

        // Paging is off, so every row the data object returns for page 1 is shown at once.
        BGrid.AllowPaging = false;


        // Column 0 is the row-number column and column 1 the selection column, both defined in the
        // markup.
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;

            // The data columns plus these widths add up to 100%. With the class column: 5 + 10 +
            // (25-10) + 20 + 25 + 25 = 100. Without it: 5 + 10 + (25-10) + 35 + 35 = 100. When the
            // selection column is hidden, the first data column takes the full 25.
            multiSelColWidth = 10;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(multiSelColWidth);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            // Single-row mode hides the selection column and can forward a row click to the client
            // function OgrenciSingleRowSelected.
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;
            if (RowSelectedEventEnabled)
            {
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
            }
        }
        

        // Columns added below persist across postbacks, so adding them again would duplicate them.
        // Only the settings above are re-applied on each request.
        if (Page.IsPostBack)
        {
            return;
        }
        // The key column added at the end of this method uses the same name as
        // SelectedIDUniqueName.
        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();

        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;        
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        if (ShowSinifInGrid)
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", string.Empty, "SinifKodu", "SinifKodu", true, Unit.Percentage(25 - multiSelColWidth));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(20));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(25));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(25));
        }
        else
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(25 - multiSelColWidth));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(35));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(35));
        }
        // A zero-width column bound to the key field, so every row carries its key value.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0),false);
        BGrid.ApplyColumns();
    }

    /// <summary>
    /// Sınıf combobox kontrolüne gerekli doldurmaları yapar.
    /// </summary>
    private void fillSinifBox()
    {
        // Resolves the education year of the user's current DersYiliID, then finds the selected
        // school's DersYiliID for that year. The classes are listed for that DersYiliID.
        DataSet ds = new DersYiliDAL().getbyid(CurrentUser.DersYiliID);

        DataSet okulds = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(ds.Tables[0].Rows[0]["EgitimYilID"]));

        SinifBCheckBoxList.Items.Clear();

        DataSet sinifList;
        


        // A user who is a teacher and holds none of the other listed roles sees only their own
        // classes for the level. Everyone else sees all classes of the level.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Gorevli) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.Arar) && !CurrentUser.Kullanici.IsInRole(Rol.OdevModerator) && !CurrentUser.Kullanici.IsInRole(Rol.Personel)) // was Rol.Mudur, Rol.Sekreter
        {
            sinifList = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(okulds.Tables[0].Rows[0]["DersYiliID"].ToString(), (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
        }
        else
        {
            sinifList = new SinifDAL().find(okulds.Tables[0].Rows[0]["DersYiliID"].ToString(), (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
        }

        // Passes the class count to the client script selectallsinif, which runs when the "all
        // classes" checkbox is clicked.
        chksiniftumu.Attributes.Add("onclick", string.Format("selectallsinif({0});",sinifList.Tables[0].Rows.Count));

        foreach (DataRow item in sinifList.Tables[0].Rows)
        {
             
            // Each checkbox shows SinifKodu and carries SinifID as its value.
            // getCheckedSinifIDList reads that value back.
            SinifBCheckBoxList.Items.Add(new ListItem(item["SinifKodu"].ToString(), item["SinifID"].ToString()));
        }        
    }

    /// <summary>
    /// Seviye combobox kontrolüne göre doldurma yapar.
    /// </summary>
    private void fillSeviyeBox()
    {
        // The school row supplies KurumGrupID and KurumTurID, which decide which levels are
        // offered.
        DataSet ds = new OkulDAL().findbyokul(ddlOkullar.SelectedValue);

        seviyeDdl.DataSource = SeviyeHelper.GetSeviyeler((KurumGruplari)Convert.ToInt32(ds.Tables[0].Rows[0]["KurumGrupID"].ToString()), (KurumTurleri)Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"].ToString()), CurrentUser.EgitimYili,CurrentUser.OkulID,isForMezuniyetIslemleri);
        seviyeDdl.DataValueField = "SeviyeID";
        seviyeDdl.DataTextField = "SeviyeAdi";
        seviyeDdl.DataBind();


        // Picks a starting level by school type. If that level is missing from the bound list,
        // FindByValue returns null and reading .Value throws.
        if (!isForMezuniyetIslemleri)
        {
            if(Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Anaokulu_2_Yas).ToString()).Value; // was Seviyeler.OnSekizAylik_Bes_Yas
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Ilkokul)
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_1).ToString()).Value; // was Seviyeler.Birinci_Sinif
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Genel_Lise) // was KurumTurleri.Lise
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.LiseHazirlik).ToString()).Value; // was Seviyeler.Hazirlik_Sinifi
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.MeslekiEgitimMerkezi) // was KurumTurleri.MeslekiTeknikEgitimMerkezi
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.Mesleki_Birinci_Seviye
            else seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.AnaSinifi).ToString()).Value;             // was Seviyeler.Ana_Sinif_1
        }
        else
        {
            // When isForMezuniyetIslemleri is set, the same school types start on a different
            // level.
            if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Anaokulu_5_Yas).ToString()).Value; // was Seviyeler.Beser_Yas
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Ilkokul)
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_4).ToString()).Value; // was Seviyeler.Dorduncu_Sinif
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Genel_Lise) // was KurumTurleri.Lise
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_2).ToString()).Value; // was Seviyeler.Onuncu_Sinif
            else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.MeslekiEgitimMerkezi) // was KurumTurleri.MeslekiTeknikEgitimMerkezi
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.LiseHazirlik).ToString()).Value; // was Seviyeler.MesleklerHazirlikSinifi
            else seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.AnaSinifi).ToString()).Value;             // was Seviyeler.BirinciSeviye
        }
    }

    /// <summary>
    /// seçilmiş olan sınıf idlerini bir arrayde dönen metottur.
    /// </summary>
    /// <returns></returns>
    private List<string> getCheckedSinifIDList()
    {
        // Items are returned in checkbox order, one entry per checked box.
        List<string> sinifIDCheckedList = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                sinifIDCheckedList.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return sinifIDCheckedList;
    }

    /// <summary>
    /// seçilmiş olan sınıf idlerini xml tipinde dönen metottur.
    /// </summary>
    /// <returns></returns>
    public string getCheckedSinifIDListAsXML()
    {
        // When no class is checked, the result is an empty string instead of an empty IDLIST
        // element.
        if (getCheckedSinifIDList().Count == 0)
        {
            return string.Empty;
        }
        // With classes 12 and 15 checked, the body is <IDLIST><ID VALUE="12" /><ID VALUE="15"
        // /></IDLIST>.
        StringBuilder xmlStr = new StringBuilder();
        using (XmlWriter xmlwriter = XmlWriter.Create(xmlStr))
        {
            List<string> lst = getCheckedSinifIDList();
            xmlwriter.WriteStartElement("IDLIST");
            for (int i = 0; i < lst.Count; i++)
            {
                xmlwriter.WriteStartElement("ID");
                xmlwriter.WriteAttributeString("VALUE", lst[i]);
                xmlwriter.WriteEndElement();
            }
            xmlwriter.WriteEndElement();
            xmlwriter.Close();
        }
        return xmlStr.ToString();
    }
   
    /// <summary>
    /// Arama kriterine göre veriyi tabloya getirerek dönerek dönen metottur.
    /// </summary>
    /// <returns></returns>
    private DataSet getDataSource(short pageIndex, short pageSize)
    {
        // Resolves the selected school's DersYiliID for the user's education year, the same way
        // fillSinifBox does, so the search and the class list use the same year.
        DataSet ds = new DersYiliDAL().getbyid(CurrentUser.DersYiliID);
        DataSet okulds = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(ds.Tables[0].Rows[0]["EgitimYilID"]));
        string SinifXml = getCheckedSinifIDListAsXML();

        OgrenciOkulSelectorEventArgs args = new OgrenciOkulSelectorEventArgs();
        OgrenciOkulSelectorParameters parameters = new OgrenciOkulSelectorParameters();
        parameters.DersYiliID = okulds.Tables[0].Rows[0]["DersYiliID"].ToString();
        parameters.OgrenciArsivTuru = OgrenciArsivTuru;
        parameters.SinifXML = SinifXml;
        parameters.Seviye =  (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue); 
        parameters.TCKimlikNumarasi = TCKimlikNumarasi;
        parameters.OgrenciNumarasi = OgrenciNumarasi;
        parameters.Adi = OgrenciAdi;
        parameters.Soyadi = OgrenciSoyadi;
        parameters.OrderKey = OrderByStr;
        parameters.PageIndex = pageIndex;
        parameters.PageSize = pageSize;
        parameters.OkulID = ddlOkullar.SelectedValue;

        // Any user in the teacher role gets their own ID here, even if they also hold another
        // role. fillSinifBox applies its teacher filter only to teachers without the other roles.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            parameters.OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
        }
        else
        {
            parameters.OgretmenID = "";
        }

        args.Parameters = parameters;
        // Reset to null so the code below can tell whether the host's handler supplied its own
        // data object.
        args.SelectorDALObject = null;

        if (needDataSource != null)
        {

            // The host may read or change parameters here. Later steps use the same parameters
            // object.
            needDataSource(args);
        }

        // Without a host object, the default data object is built from the same parameters object
        // the handler saw.
        if (args.SelectorDALObject == null)
        {
            args.SelectorDALObject = new OgrenciOkulSelectorDAL(parameters);
        }

        // The result must have rows in table 0 and the total count in table 1, as
        // BGrid_NeedDataSource reads them.
        return args.SelectorDALObject.find();
    }

    public void search()
    {
        // Lets the host rerun the search with the current panel values, just as the search button
        // does.
        BGrid.Rebind();
    }

    #region Olmas gerekenler
    public override CyteTra.GNL.Entities.Entity load() {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save() {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete() {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID {
        get {
            throw new Exception("The method or operation is not implemented.");
        }
        set {
            throw new Exception("The method or operation is not implemented.");
        }
    }
    #endregion


}
