/***************************************************************************************
 Sayfa Adı : MezunOgrenciSelector.ascx.cs
 Versiyon : 8.0
 Standart Marka Model Versiyon Üretim Tarihi : 8.03.2001 12:00
 Güncelleme Versiyon Geliştirme Tarihi: 14.03.2013 12:00
 Açıklama: Öğrenci bilgileri arama ve listeleme yapılır.
***************************************************************************************/
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Xml;
using System.Xml.Serialization;
using CyteTra.GNL.Business;
using System.Collections.Generic;
using System.Text;

public partial class Component_Selectors_MezunOgrenciSelector : MainUserControl
{
    #region Start - Variables

    /// <summary>
    /// Raised from getDataSource with the search parameters already filled; a handler may set
    /// e.SelectorDALObject to supply its own query object, otherwise the default OgrenciSelectorDAL
    /// built from the same parameters runs.
    /// </summary>
    public delegate void NeedDataSourceEventHandler(OgrenciSelectorEventArgs e);
    /// <summary>
    /// Receives the selected row's key as text, taken from the field named by SelectorIDField.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    /// <summary>
    /// Raised once after the level list is first bound and again each time the user changes the
    /// level, carrying the level now selected.
    /// </summary>
    public delegate void SelectedSeviyeHandler(object sender, Seviyeler Seviye);
    /// <summary>
    /// The member names are also used as data column names: SelectorIDField.ToString() becomes both
    /// the grid's selected-ID field and the hidden bound column, so each name must match a column
    /// returned by the search.
    /// </summary>
    public enum KeyField
    { 
        OgrenciSeviyeID,
        OgrenciID
    }
    public event NeedDataSourceEventHandler needDataSource;
    public event RowSelectedEventHandler rowSelected;
    public event SelectedSeviyeHandler SelectedSeviye;
    /// <summary>
    /// Page size passed with the one-based page index to getDataSource on every bind.
    /// </summary>
    short recordPerPage;
    /// <summary>
    /// Chooses between the normal and the graduate level list and their default selections in
    /// fillSeviyeBox; that fill runs only on the control's first load, so the field has to be set
    /// before then to take effect.
    /// </summary>
    public bool isForMezuniyetIslemleri;

    #endregion End - Variables

    #region Start - Properties

    /// <summary>
    /// Grid'in ClientID'si getirilir. (Readonly)
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string GridClientID
    {
        get
        {
            return BGrid.ClientID;
        }
    }
    /// <summary>
    /// Seçili Seviye getirilir.
    /// </summary>
    public Seviyeler Seviye
    {
        get
        {
            // Reads the level straight from the dropdown value, so the list must already be bound
            // and hold a numeric value; fillSeviyeBox binds it on first load.
            return ((Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
        }
    }
    /// <summary>
    /// Hepsini Seç Yapılıp / Yapılmadığı getirilir.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool SelectAll
    {
        get
        {
            // A missing ViewState entry means false; once set, the flag survives postbacks through
            // ViewState.
            if (ViewState["SelectAll"] == null)
                return false;
            else
                return (bool)ViewState["SelectAll"];
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }
    /// <summary>
    /// Grid üstündeki satır seçimi client tarafı olayı etkin/pasif yapılır
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            // Defaults to true; createGrid consults it only in single-select mode, where it wires
            // the client OgrenciSingleRowSelected handler.
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return (bool)ViewState["RowSelectedEventEnabled"];
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }
    /// <summary>
    /// Grid üstünde satıra tıklandığında postback gerçekleşsin mi ?
    /// </summary>
    public bool EnabledPostBackOnRowClick
    {
        get
        {
            // Defaults to true; like RowSelectedEventEnabled it has effect only when
            // MultiSelectEnabled is false.
            if (ViewState["EnabledPostBackOnRowClick"] == null)
                return true;
            else
                return (bool)ViewState["EnabledPostBackOnRowClick"];
        }
        set
        {
            ViewState["EnabledPostBackOnRowClick"] = value;
        }
    }
    /// <summary>
    /// Grid Üstünde Çoklu Secim Var/Yok Getirme/Degistirme
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get
        {
            // Defaults to true; in this mode createGrid shows column 1 at 10% width and takes
            // those 10 points from the first data column.
            if (ViewState["OgrenciSelector_MultiSelect"] == null)
                return true;
            else
                return (bool)ViewState["OgrenciSelector_MultiSelect"];
        }
        set
        {
            ViewState["OgrenciSelector_MultiSelect"] = value;
        }
    }
    /// <summary>
    /// Grid üstünde sinif kodu görünümü var/yok Getirme/Degistirme
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde sinif kodu görüntülenecek mi?")]
    public bool ShowSinifInGrid
    {
        get
        {
            // Defaults to false; when true createGrid adds a SinifKodu column and narrows the
            // other columns so the total width stays at 100%.
            if (ViewState["OgrenciSelector_ShowSinifInGrid"] == null)
                return false;
            else
                return (bool)ViewState["OgrenciSelector_ShowSinifInGrid"];
        }
        set
        {
            ViewState["OgrenciSelector_ShowSinifInGrid"] = value;
        }
    }
    /// <summary>
    /// Grid Üstünde Siralama kriterini getirme/degistirme
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get
        {
            // Holds a whole clause such as "ORDER BY Soyadi" or "ORDER BY Soyadi DESC", which
            // getDataSource passes unchanged as OrderKey; an empty string means no ordering is
            // given.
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
    /// <summary>
    /// Grid Üstünde Seçili Satirin Selector tanımlarındaki ID Fieldi getirme/degistirme
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        get
        {

            // Defaults to OgrenciSeviyeID; createGrid reads it only on the first request, when it
            // sets the selected-ID field and the hidden key column.
            if (ViewState["OgrenciSelector_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;
            else
                return (KeyField)ViewState["OgrenciSelector_KeyField"];
        }
        set
        {
            ViewState["OgrenciSelector_KeyField"] = value;
        }
    }
    /// <summary>
    /// TC Kimlik No TextBoxu'ın içeriği getirilir (Eğer sayı tipine dönüştürülebiliyorsa)/degistirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    {
        get
        {
            // Blank or non-numeric text, and numbers beyond the range of long, come back as 0, and
            // that 0 is what getDataSource sends as the ID number filter; for example "12a" gives
            // 0.
            long result;
            if (long.TryParse(TcKimlikNumarasiBTextBox.Text, out result))
            {
                return result;
            }
            else
            {
                return 0;
            }
        }
        set
        {
            TcKimlikNumarasiBTextBox.Text = value.ToString();
        }
    }
    /// <summary>
    /// Okul No TextBoxu'ın içeriği getirilir (Eğer sayı tipine dönüştürülebiliyorsa)/degistirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
    public long OgrenciNumarasi
    {
        get
        {
            // Same parsing rule as TCKimlikNumarasi: "1234" gives 1234 and "" gives 0.
            long result;
            if (long.TryParse(OgrenciNumarasiBTextBox.Text, out result))
            {
                return result;
            }
            else
            {
                return 0;
            }
        }
        set
        {
            OgrenciNumarasiBTextBox.Text = value.ToString();
        }
    }
    /// <summary>
    /// Öğrenci Adi TextBoxu'ın içeriği getirilir/değiştirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
    public string OgrenciAdi
    {
        get
        {
            return OgrenciAdiBTextBox.Text;
        }
        set
        {
            OgrenciAdiBTextBox.Text = value;
        }
    }
    /// <summary>
    /// Öğrenci Soyadi TextBoxu'ın içeriği getirilir/değiştirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
    public string OgrenciSoyadi
    {
        get
        {
            return OgrenciSoyadiBTextBox.Text;
        }
        set
        {
            OgrenciSoyadiBTextBox.Text = value;
        }
    }
    /// <summary>
    /// Öğrenci Arşiv Türü getirilir/değiştirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
    public OgrenciArsivTurleri OgrenciArsivTuru
    {
        get
        {
            // On the first read, with nothing in ViewState, the current user's ArsivTuru is stored
            // through the setter in both the backing field and ViewState.
            if (ViewState["OgrenciSelector_OgrenciArsivTuru"] == null)
                OgrenciArsivTuru = CurrentUser.ArsivTuru;
            else
                _OgrenciArsivTuru = (OgrenciArsivTurleri)ViewState["OgrenciSelector_OgrenciArsivTuru"];
            return _OgrenciArsivTuru;
        }
        set
        {
            _OgrenciArsivTuru = value;
            ViewState["OgrenciSelector_OgrenciArsivTuru"] = value;
        }
    }
    OgrenciArsivTurleri _OgrenciArsivTuru;
    /// <summary>
    /// Ders Yılı getirilir/degistirilir
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        get
        {
            // Every read refreshes the backing field from ViewState, or on first use falls back to
            // the current user's DersYiliID and stores it there, so the value is carried across
            // postbacks.
            if (ViewState["OgrenciSelector_DersYili"] == null)
                DersYili = CurrentUser.DersYiliID;
            else
                DersYili = Convert.ToString(ViewState["OgrenciSelector_DersYili"]);
            return _DersYili;
        }
        set
        {
            _DersYili = value;
            ViewState["OgrenciSelector_DersYili"] = value;
        }
    }
    string _DersYili;

    System.Web.UI.Control ajaxUpdatedControl;
    /// <summary>
    /// Grid üstünde bir satır seçildiğinde ajaxobjesinin referans aldığı controlun refresh olup olmayacagı etkin/pasif yapılır
    /// </summary>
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
    /// <summary>
    /// Ara butonuna basıldıktan sonra ajaxobjesinin referans aldığı controlun refresh olup olmayacagı etkin/pasif yapılır
    /// </summary>
    System.Web.UI.Control ajaxUpdatedControlBtn;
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
    /// Grid Üstünde Seçili Satırları getirir.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            List<string> result = new List<string>();

            // Builds a new list on each read, so adding to or removing from the returned list does
            // not change the grid's selection.
            foreach (string key in BGrid.SelectedIDs)
            {
                result.Add(key);
            }
            return result;
        }
    }
    /// <summary>
    /// Grid Üstünde Seçili Satırları getirir.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string SelectedIDsToString
    {
        get
        {
            return BGrid.SelectedIDsToString;
        }
    }
    /// <summary>
    /// AJAX çağrısı yapılabilmesini sağlar. FenraRio.NET kütüphaneleri AJAX destekler.
    /// Default değeri true'dur.
    /// </summary>
    [System.ComponentModel.DefaultValue(true)]
    public bool? EnableAjax { get; set; }
    /// <summary>
    /// Secilen Ders grup tanim id si
    /// </summary>
    public string dersGrupTanimId
    {
        get
        {
            // Empty when the dropdown has no items; "-1" is the placeholder added in
            // ddlDersGrubu_DataBound and means no group is chosen.
            return ddlDersGrubu.SelectedValue;
        }
        set
        {
            ddlDersGrubu.SelectedValue = value;
        }
    }
    /// <summary>
    /// Etüt İşlemlerinde Selectorün çağrıldığı Etüd ID si Set Edilir.
    /// </summary>
    public string EtutID
    {
        get
        {
            // A missing entry is stored as an empty string so later reads see no session; a
            // non-empty value turns on session filtering in BGrid_NeedDataSource and the teacher
            // level list in fillSeviyeBox.
            if(ViewState["EtutID"] == null)
                ViewState["EtutID"] = string.Empty;

            return Convert.ToString(ViewState["EtutID"]);
        }

        set
        {
            ViewState["EtutID"] = value;
        }
    }   
    #endregion END - Properties

    #region Start - Page Events

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    /// <summary>
    /// Sayfa Yüklemesi
    /// </summary> 
    protected void Page_Load(object sender, EventArgs e)
    {
        // The ViewState flag makes these fills run once per control lifetime, so postbacks keep
        // the user's choices; fillSeviyeBox must come before fillSinifBox because the class list
        // is loaded for the level it selects.
        if (ViewState["IsOgrenciSelectorLoaded"] == null)
        {
            ViewState["IsOgrenciSelectorLoaded"] = true;
            fillSeviyeBox();
            fillSinifBox();
            fillDersGrubu();
        }
        // Runs on every request because createGrid reapplies the selection and client settings
        // each time, while it defines the columns only on the first request.
        createGrid();
    }
    #endregion END - Page Events

    #region Start - Events
    /// <summary>
    /// Grid Üzerinde Datasource Atanmasi.
    /// </summary> 
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet dsSelectorResult = null;

        // RadGrid's CurrentPageIndex is zero-based and the search expects one-based pages, so grid
        // page 0 is requested as 1.
        dsSelectorResult = getDataSource((short)(this.BGrid.CurrentPageIndex + 1), recordPerPage);

        // The total row count, in the first cell of the second table, is read only when no lesson
        // group is chosen ("-1"); with a group selected the virtual count is left as it was.
        if (ddlDersGrubu.SelectedValue == "-1")
        {
            this.BGrid.VirtualItemCount = (int)dsSelectorResult.Tables[1].Rows[0][0];
        }
        
        DataTable Ogrenciler = dsSelectorResult.Tables[0];
        // FirstTable is the working copy that gets filtered, while Ogrenciler keeps every searched
        // row for the later join; DataRow.Delete removes an Added row at once but only marks an
        // Unchanged one, and AcceptChanges makes every copied row Unchanged, so row positions
        // survive the deletes below.
        DataTable FirstTable = Ogrenciler.Copy();
        FirstTable.AcceptChanges();

        //ETÜD
        if (!string.IsNullOrEmpty(EtutID))
        {
            // Students already enrolled in this session, used further down to drop them from the
            // result.
            DataSet dsEtutOgrenci = new CyteTra.ETD.Data.EtutOgrenciDAL().findbyEtutID(EtutID);

            // row_number walks FirstTable in step with Ogrenciler; this works because the copy
            // keeps the same row order and the deletes only mark rows until the AcceptChanges
            // after the loop.
            int row_number = 0;
            if (FirstTable.Rows.Count > 0)
            {
                //Etüt saat aralığında çakışma kontrolü yapılıyor.
                    foreach (DataRow item in Ogrenciler.Rows)
	                {
                        // One lookup per listed student returns that student's sessions that clash
                        // with this one in time; a student with any matching clash row is marked
                        // for deletion.
                        DataSet dsEtutler = new CyteTra.ETD.Data.EtutOgrenciDAL().findConflictEtutByOgrenciSeviyeIDEtutID(EtutID, item["OgrenciSeviyeID"].ToString());
                        if (dsEtutler != null && dsEtutler.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow item1 in dsEtutler.Tables[0].Rows)
                            {
                                if (item["OgrenciSeviyeID"].ToString() == item1["OgrenciSeviyeID"].ToString())
                                {
                                    // Example: for rows A, B and C where only B clashes, row index
                                    // 1 is marked here, and after AcceptChanges FirstTable holds A
                                    // and C.
                                    FirstTable.Rows[row_number].Delete();
                                }
                            }
                        }
                        row_number++;
	                }
                    // Removes the marked rows, so the count check below sees only the students
                    // without a clash.
                    FirstTable.AcceptChanges();
            }
            
            // Runs only if some students remain; the IDs are wrapped in anonymous types, which
            // compare by value, so Except matches them as strings and also drops duplicates.
            if (FirstTable.Rows.Count > 0)
            {
                //Seçilen Ogrencilerin OgrenciID leri aliniyor.
                var _studentIDs =
                FirstTable.AsEnumerable().Select(a => new { OgrenciID = a["OgrenciID"].ToString() });

                //Daha önceden Etüde kayıt edilen Öğrencileri OgrenciID leri aliniyor.
                var _studentsInEtut =
               dsEtutOgrenci.Tables[0].AsEnumerable().Select(b => new { OgrenciID = b["OgrenciID"].ToString() });

                //Iki kümenin OgrenciID leri arasinda fark alınıyor.
                var inFirstTable =
                _studentIDs.Except(_studentsInEtut);

                // Joining the remaining IDs back to Ogrenciler restores full rows; for example, with
                // A and C left after the clash check and A already enrolled, only C's row is bound,
                // and clashing students stay out because their IDs are not in the set.
                var joinedRows = (from a in Ogrenciler.AsEnumerable()
                              join ab in inFirstTable
                              on a["OgrenciID"].ToString() equals ab.OgrenciID
                              select a).ToList();
                // An empty join, which happens when every remaining student is already enrolled,
                // becomes an empty table with no columns.
                FirstTable = joinedRows.Count > 0 ? joinedRows.CopyToDataTable().Copy() : new DataTable();

            }

        }
        
        // Without a session ID the search page is bound as returned, with no filtering.
        BGrid.DataSource = FirstTable;        
    }
    /// <summary>
    /// Grid Üzerinde DataTable'ın Sıralama Parametresi Tanımlanması
    /// </summary> 
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        // Clicking the same column toggles the order: "ORDER BY Adi" becomes "ORDER BY Adi DESC",
        // which no longer equals "ORDER BY Adi", so the next click resets it to ascending; a
        // different column always starts ascending.
        if (this.OrderByStr == "ORDER BY " + e.SortExpression)
        {
            this.OrderByStr += " DESC";
        }
        else
        {
            this.OrderByStr = "ORDER BY " + e.SortExpression;
        }
    }
    /// <summary>
    /// Ara Butonuna tıklanınca grid yeniden oluşturulur.
    /// </summary>
    protected void AraBButton_Click(object sender, EventArgs e)
    {
        // Rebind makes the grid raise NeedDataSource, which reads the current filter boxes through
        // getDataSource.
        BGrid.Rebind();
    }
    /// <summary>
    /// SeviyeDDL'deki selected index değiştiğinde sinif de güncellenir.
    /// </summary>
    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The class list depends on the level, so it is reloaded first, which clears the earlier
        // class choices, before subscribers are told about the new level.
        fillSinifBox();
        if (SelectedSeviye != null)
            SelectedSeviye(this, Seviye);
    }
    /// <summary>
    /// Grid üzerinde satir secimi olduğunda SelectedIndexChange eventi metodu çağırılır.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The AJAX argument is passed on as the row key, but only when the server-side grid also
        // has a selected item.
        if (rowSelected != null && BGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }

    }
    #region listeye boş satır eklenir
    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        // Added after binding, so it lands at the end of the list; fillDersGrubu then selects it
        // by its "-1" value, which getDataSource and BGrid_NeedDataSource read as no group.
        ddlDersGrubu.Items.Add(new System.Web.UI.WebControls.ListItem("Ders Grubu Seçiniz", "-1"));
    }
    #endregion END
    #endregion END - Events

    #region Start - private function

    /// <summary>
    /// Grid Oluşturulur.
    /// </summary>
    private void createGrid()
    {
        // Width share taken by the selection column; it stays 0 in single-select mode and is
        // subtracted from the first data column below.
        int percentage = 0;
        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.MasterTableView.AllowSorting = true;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.AllowPaging = false;

        if (MultiSelectEnabled)
        {
            this.BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            percentage = 10;
            // Column 1 is the multi-select column; in single-select mode it is hidden, and
            // selection reaches the host through the row-click settings instead.
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(percentage);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;

        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;

            // Only in single-select mode are the client row-selected script and the row-click
            // postback wired, and these lead to RAM_AjaxRequest or BGrid_SelectedIndexChanged and
            // from there to rowSelected.
            if (RowSelectedEventEnabled)
            {
                this.BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
            }
            if (EnabledPostBackOnRowClick)
            {
                this.BGrid.ClientSettings.EnablePostBackOnRowClick = true;
            }
        }

        // Everything above is applied on every request; the key field, the styling of column 0 and
        // the data columns below are set only on the first request.
        if (Page.IsPostBack)
            return;
        
        // Selected IDs are read from the field named by SelectorIDField, which is the same name
        // given to the hidden column added last.
        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();
        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        if (ShowSinifInGrid)
        {
            // Widths add up to 100%: 5 for column 0, then 10 + 15 + 20 + 25 + 25 with
            // multi-select, or 25 + 20 + 25 + 25 without it.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(25 - percentage)); // was bGridColumnType.Bound
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.Bound
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.Bound
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.Bound
        }
        else
        {
            // Without the class column the widths are 5 + 10 + 15 + 35 + 35 with multi-select and
            // 5 + 25 + 35 + 35 without it.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(25 - percentage)); // was bGridColumnType.Bound
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.Bound
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(35)); // was bGridColumnType.Bound
        }

        // Zero-width column that carries the key field, so each row's ID is present in the grid
        // for selection.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Bound

        BGrid.ApplyColumns();
    }
    /// <summary>
    /// Sınıflar Doldurulur.
    /// </summary>
    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();
        DataSet ds;
        int _DDS = 0;
        // A user who is a teacher and holds none of the listed wider roles gets only the classes
        // linked to them as teacher; everyone else gets all classes of the chosen level in the
        // current year.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen_Asistani) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && !CurrentUser.Kullanici.IsInRole(Rol.BirimYoneticisi)) // was Rol.Mudur, Rol.Mudur_Yardimcisi, Rol.Etutcu, Rol.Rehber
        {
            ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
            _DDS = 1;
        }
        else
        {
            ds = new SinifDAL().find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
            _DDS = 3;
        }
        SinifPanel.Width = 200;
        SinifPanel.Height = 100;

        // The number of loaded classes is passed to the client selectallsinif function that the
        // select-all checkbox calls.
        this.chksiniftumu.Attributes.Add("onclick", String.Format("selectallsinif({0});", _DDS != 2 ? ds.Tables[0].Rows.Count : ds.Tables[2].Rows.Count));
        if (_DDS != 2)
        {
            foreach (DataRow item in ds.Tables[0].Rows)
            {
                SinifBCheckBoxList.Items.Add(new ListItem(item["SinifKodu"].ToString(), item["SinifID"].ToString()));
            }
        }
        else
        {
            foreach (DataRow item in ds.Tables[2].Rows)
            {
                SinifBCheckBoxList.Items.Add(new ListItem(item["SinifKodu"].ToString(), item["SinifID"].ToString()));
            }
        }
    }
    /// <summary>
    /// Seviyeler Doldurulur.
    /// </summary>
    private void fillSeviyeBox()
    {
        DataTable dtSeviyeler = new DataTable();

        // A user who is both teacher and Etutcu and who picks for a session gets only the levels
        // linked to them; everyone else gets the school's level list, graduate or normal according
        // to isForMezuniyetIslemleri.
        if (!string.IsNullOrEmpty(EtutID) && CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) &&
            CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.Etutcu
        {
            dtSeviyeler = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID).Tables[0];
        }
        else
        {
            dtSeviyeler = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);
        }

        seviyeDdl.DataSource = dtSeviyeler;
        seviyeDdl.DataValueField = "SeviyeID";
        seviyeDdl.DataTextField = "SeviyeAdi";
        seviyeDdl.DataBind();

        // A default level is chosen only outside session mode and for users who are neither
        // teacher nor Etutcu; the others keep the first item of the bound list.
        if (string.IsNullOrEmpty(EtutID) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)  && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.Etutcu
        {
            // Normal mode picks a level for each school type, for example Ortaokul_6 for an
            // Ortaokul, while graduate mode picks Lise_9 for the same school; FindByValue's result
            // is used directly, so the chosen value must be in the bound list.
            if (this.isForMezuniyetIslemleri == false)
            {
                if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_2).ToString()).Value;
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_2).ToString()).Value; // was Seviyeler.Ortaokul_6
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.KPSS)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.KPSS_15).ToString()).Value;
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.SeviyesizOkulAditNot_101).ToString()).Value;
                }
                else
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_3).ToString()).Value; // was Seviyeler.Lise_11
                }
            }
            else
            {
                if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_1).ToString()).Value; // was Seviyeler.Ortaokul_5
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.Lise_9
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.KPSS)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.KPSS_Mezun_16).ToString()).Value;
                }
                else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.SeviyesizOkulAditNot_Mezun_113).ToString()).Value;
                }
                else
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_4).ToString()).Value; // was Seviyeler.Lise_Mezun_14
                }
            }
        }
        // Raised on the first fill as well, so a host learns the starting level without waiting
        // for a change.
        if (SelectedSeviye != null)
            SelectedSeviye(this, Seviye);

    }
    /// <summary>
    /// Seçilen Sınıfların ID Listesi Alınır.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> result = new List<string>();
        // Keeps the list order, so the XML below lists the IDs in the order the classes are shown.
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                result.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return result;
    }
    /// <summary>
    /// Seçilen Sınıfların ID Listesi XML Olarak Alınır.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        // No checked class gives an empty string, and getDataSource sends that as SinifXML.
        if (getCheckedSinifIDList().Count == 0) return string.Empty;
        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> list = this.getCheckedSinifIDList();
            // For checked IDs "5" and "7" the writer produces an IDLIST element holding two ID
            // elements with VALUE attributes "5" and "7".
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < list.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", list[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }
        return sb.ToString();
    }
    /// <summary>
    /// Sp'lerden Dönen Datalar Datatable'a Atanır.
    /// </summary>
    private DataSet getDataSource(short pageIndex, short pageSize)
    {
      
        // Every filter is read from the controls at call time, so the result reflects what is on
        // screen when Ara is pressed or the grid rebinds.
        string _sinifXML = getCheckedSinifIDListAsXML();
        OgrenciSelectorEventArgs e = new OgrenciSelectorEventArgs();
        OgrenciSelectorParameters p = new OgrenciSelectorParameters();
        p.DersYiliID = CurrentUser.DersYiliID;
        p.OgrenciArsivTuru = CurrentUser.ArsivTuru;
        p.SinifXML = _sinifXML;
        p.Seviye = (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
        p.TCKimlikNumarasi = this.TCKimlikNumarasi;
        p.OgrenciNumarasi = this.OgrenciNumarasi;
        p.Adi = this.OgrenciAdi;
        p.Soyadi = this.OgrenciSoyadi;
        p.OrderKey = this.OrderByStr;
        p.PageIndex = pageIndex;
        p.PageSize = pageSize;

        // Uses the same role test as fillSinifBox: only a plain teacher's own ID is sent as a
        // filter, and all other users send an empty string.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen_Asistani) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && !CurrentUser.Kullanici.IsInRole(Rol.BirimYoneticisi)) // was Rol.Mudur, Rol.Mudur_Yardimcisi, Rol.Etutcu, Rol.Rehber
        {
            p.OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
        }
        else p.OgretmenID = string.Empty;

        #region #Ders Grubu

        string dersGrupTanimID = ddlDersGrubu.SelectedValue;

        // An empty value, which the dropdown has when no groups were loaded, leaves the parameter
        // as constructed; any other value, including "-1", is passed on and written back to the
        // dropdown through dersGrupTanimId.
        if (dersGrupTanimID != "")
        {
            if (dersGrupTanimID != "-1")
            {
                p.OgrenciDersGrupTanimID = dersGrupTanimID;
                dersGrupTanimId = dersGrupTanimID;
            }
            else
            {
                p.OgrenciDersGrupTanimID = "-1";
                dersGrupTanimId = "-1";
            }
        }

        #endregion

        e.Parameters = p;
        e.SelectorDALObject = null;
        // Handlers run before the fallback, so a handler can swap in its own query object; when no
        // handler sets one, the default is built from the same parameters.
        if (needDataSource != null)
            needDataSource(e);
        if (e.SelectorDALObject == null)
            e.SelectorDALObject = new OgrenciSelectorDAL(p);
        // BGrid_NeedDataSource reads the student rows from the first table and, when no group is
        // chosen, the total count from the first cell of the second.
        return e.SelectorDALObject.find();
    }
    #endregion END private function

    #region Start - public function
    /// <summary>
    /// Arama Yapar.
    /// </summary>
        public void search()
    {
        // Public entry for hosts; rebinding reruns NeedDataSource with the current filters.
        BGrid.Rebind();
    }
        public void EtutLoad(string etutID)
        {
            // The session ID is stored before rebinding so this bind already hides enrolled and
            // clashing students, and ViewState keeps it for later rebinds.
            this.EtutID = etutID;
            BGrid.Rebind();
        }

    /// <summary>
    /// Ders Grubu Bilgisini Doldurma
    /// </summary>
    private void fillDersGrubu()
    {
        DataSet ds = null;

        string dersYiliID = CurrentUser.DersYiliID;

        // Groups are looked up for the current user as teacher in the current year; the label and
        // the dropdown are shown only when at least one group exists.
        ds = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((Kisi)CurrentUser.Kullanici).ID, dersYiliID);
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            ddlDersGrubu.DataSource = ds;
            ddlDersGrubu.DataTextField = "GrupAdi";
            ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            ddlDersGrubu.DataBind();

            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
        }
        else
        {
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
        }
        // Selects the "-1" placeholder so searches start with no group chosen.
        ddlDersGrubu.SelectedValue = "-1";

    }

    #endregion END public function

    #region Start - UserControl Default functions
    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }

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
    #endregion END - UserControl Default functions

    protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Server-side path used by the row-click postback; only the first selected ID is passed
        // on, and only when at least one row is selected.
        if (rowSelected != null && BGrid.SelectedItems.Count > 0)
            rowSelected(BGrid.SelectedIDs[0].ToString());
    }
}
