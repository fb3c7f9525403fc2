/*
 * Provides a student search-and-select panel. On the first load it fills the level list, then the
 * class checklist for that level, then the course-group list; on every request it sets up the
 * grid's columns and selection mode. Searching, sorting or EtutLoad rebinds the grid, and its
 * NeedDataSource handler gathers the filter fields into an OgrenciSelectorParameters object. The
 * host page may supply its own data object through needDataSource before the query runs. When an
 * EtutID is set, students with a conflicting session or already in that session are removed from
 * the rows. Selections are reported through rowSelected and level changes through SelectedSeviye,
 * and most settings are kept in ViewState so they survive postbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using System.Text;
using System.Data;
using System.ComponentModel;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Telerik.RadAjax.AjaxHelper;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.ETD.Data;

/// <summary>
/// The host should set the Fenrario-category settings before the first Page_Load, because the level
/// defaults, grid columns and key column are applied only on the initial request.
/// </summary>
public class Component_Selectors_OgrenciSelector : MainUserControl {
    private short recordPerPage;
    /// <summary>
    /// Selects the graduation-mode level list from SeviyeHelper and the second set of default
    /// levels in fillSeviyeBox. It is a plain field, so it must be set before the first Page_Load
    /// fills the level list.
    /// </summary>
    public bool isForMezuniyetIslemleri = false;
    /// <summary>
    /// Backing value for OgrenciArsivTuru; whether a value was ever set is decided by the ViewState
    /// entry, not by this field.
    /// </summary>
    private OgrenciArsivTurleri _OgrenciArsivTuru;
    /// <summary>
    /// Backing value for DersYili; the getter refreshes it from ViewState on every read.
    /// </summary>
    private string _DersYili;
    /// <summary>
    /// Kept only for the current request and not stored in ViewState, like the field below.
    /// </summary>
    private Control ajaxUpdatedControl;
    private Control ajaxUpdatedControlBtn;

    protected bPanel OgrenciSelectorPnl;
    protected bLabel seviyeLbl;
    protected bDropDownList seviyeDdl;
    protected bLabel sinifLbl;
    protected Panel SinifPanel;
    protected bCheckBox chksiniftumu;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bLabel lblDersGrubu;
    protected bDropDownList ddlDersGrubu;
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

    /// <summary>
    /// Raised from getDataSource before the query runs. A handler may read e.Parameters and set
    /// e.SelectorDALObject to replace the default OgrenciSelectorDAL.
    /// </summary>
    public event NeedDataSourceEventHandler needDataSource;
    public delegate void NeedDataSourceEventHandler(OgrenciSelectorEventArgs e);

    /// <summary>
    /// Carries one key: either the first grid selection in BGrid_SelectedIndexChanged or the client
    /// argument in RAM_AjaxRequest.
    /// </summary>
    public event RowSelectedEventHandler rowSelected;
    public delegate void RowSelectedEventHandler(string ID);

    /// <summary>
    /// Raised after the level list is filled on the first load and after every level change, with
    /// the level selected at that moment.
    /// </summary>
    public event SelectedSeviyeHandler SelectedSeviye;
    public delegate void SelectedSeviyeHandler(object sender, Seviyeler Seviye);

    #region Properties
    [Browsable(false)]
    public string GridClientID {
        get { return BGrid.ClientID; }
    }
    public Seviyeler Seviye {
        // Throws when the level list has no selection, because Convert.ToInt32 cannot parse the
        // empty SelectedValue.
        get { return (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue); }
    }

    [Browsable(false)]
    public bool SelectAll {
        set { ViewState["SelectAll"] = value; }
        get {
            if (ViewState["SelectAll"] == null) {
                return false;
            } else {
                return (bool)ViewState["SelectAll"];
            }
        }
    }

    [Category("Fenrario"), Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled {
        set { ViewState["RowSelectedEventEnabled"] = value; }
        get {
            if (ViewState["RowSelectedEventEnabled"] == null) {
                return true;
            } else {
                return (bool)ViewState["RowSelectedEventEnabled"];
            }
        }
    }

    /// <summary>
    /// Tek satır seçiliyken seçili satırın tıklanıp tekrar seçileceğinde
    /// sayfa post edilmesi gerekiyor mu? Bunun ayarlandığı property
    /// </summary>
    public bool EnabledPostBackOnRowClick {
        set { ViewState["EnabledPostBackOnRowClick"] = value; }
        // Unset means true. Multi-select mode ignores this value.
        get {
            if (ViewState["EnabledPostBackOnRowClick"] == null) {
                return true;
            } else {
                return (bool)ViewState["EnabledPostBackOnRowClick"];
            }
        }
    }

    /// <summary>
    /// Names the data column whose values the grid returns as selected IDs. createGrid adds a
    /// zero-width column with this name and points SelectedIDUniqueName at it.
    /// </summary>
    public enum KeyField {
        OgrenciSeviyeID,
        OgrenciID
    };
    [Category("Fenrario"), Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled {
        // Defaults to true, which shows grid column 1 at 10% width and allows several rows to be
        // selected. False hides that column and wires the single-row events instead.
        get {
            const string viewStateKey = "OgrenciSelector_MultiSelect";
            if (ViewState[viewStateKey] == null) {
                return true;
            }
            return (bool)ViewState[viewStateKey];
        }
        set {
            const string viewStateKey = "OgrenciSelector_MultiSelect";
            ViewState[viewStateKey] = value;
        }
    }

    [Category("Fenrario"), Description("Grid üstünde sinif kodu görüntülenecek mi?")]
    public bool ShowSinifInGrid {
        // Adds a SinifKodu column. It is read only when the columns are built on the first
        // request.
        get {
            const string viewStateKey = "OgrenciSelector_ShowSinifInGrid";
            if (ViewState[viewStateKey] == null) {
                return false;
            }
            return (bool)ViewState[viewStateKey];
        }
        set {
            const string viewStateKey = "OgrenciSelector_ShowSinifInGrid";
            ViewState[viewStateKey] = value;
        }
    }

    [Category("Fenrario"), Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr {
        // Passed unchanged as OrderKey to the query, so it must be empty or a full ORDER BY
        // clause. BGrid_SortCommand rewrites it from the grid's sort expression.
        get {
            const string viewStateKey = "OgrenciSelector_OrderByStr";
            if (ViewState[viewStateKey] == null) {
                return string.Empty;
            }
            return ViewState[viewStateKey].ToString();
        }
        set {
            const string viewStateKey = "OgrenciSelector_OrderByStr";
            ViewState[viewStateKey] = value;
        }
    }

    [Category("Fenrario"), Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField {
        // Defaults to OgrenciSeviyeID. createGrid reads it only on the first request, so a later
        // change does not move the selected-ID column.
        get {
            const string viewStateKey = "OgrenciSelector_KeyField";
            if (ViewState[viewStateKey] == null) {
                return KeyField.OgrenciSeviyeID;
            }
            return (KeyField)ViewState[viewStateKey];
        }
        set {
            const string viewStateKey = "OgrenciSelector_KeyField";
            ViewState[viewStateKey] = value;
        }
    }

    [Category("Fenrario"), Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi {
        set { TcKimlikNumarasiBTextBox.Text = value.ToString(); }
        // Empty or non-numeric text reads as 0; for example, "12a" gives 0, and getDataSource
        // passes that 0 as the TC filter value.
        get {
            long tcKimlikNumarasi;
            if (long.TryParse(TcKimlikNumarasiBTextBox.Text, out tcKimlikNumarasi)) {
                return tcKimlikNumarasi;
            } else {
                return 0;
            }
        }
    }
    [Category("Fenrario"), Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
    public long OgrenciNumarasi {
        // Parsed the same way as TCKimlikNumarasi: text that long.TryParse rejects, including
        // digits that overflow a long, yields 0.
        get {
            long ogrenciNumarasi;
            if (long.TryParse(OgrenciNumarasiBTextBox.Text, out ogrenciNumarasi)) {
                return ogrenciNumarasi;
            } else {
                return 0;
            }
        }
        set { OgrenciNumarasiBTextBox.Text = value.ToString(); }
    }
    [Category("Fenrario"), Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
    public string OgrenciAdi {
        get { return OgrenciAdiBTextBox.Text; }
        set { OgrenciAdiBTextBox.Text = value; }
    }
    [Category("Fenrario"), Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
    public string OgrenciSoyadi {
        get { return OgrenciSoyadiBTextBox.Text; }
        set { OgrenciSoyadiBTextBox.Text = value; }
    }
    [Category("Fenrario"), Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
    public OgrenciArsivTurleri OgrenciArsivTuru {
        // With no ViewState entry, the setter is called with the user's archive type, storing it
        // in both the field and ViewState; later reads, after a postback too, take it back from
        // ViewState.
        get {
            if (ViewState["OgrenciSelector_OgrenciArsivTuru"] == null) {
                this.OgrenciArsivTuru = base.CurrentUser.ArsivTuru;
            }
            else {
                _OgrenciArsivTuru = (OgrenciArsivTurleri)ViewState["OgrenciSelector_OgrenciArsivTuru"];
            }
            return _OgrenciArsivTuru;
        }
        set {
            _OgrenciArsivTuru = value;
            ViewState["OgrenciSelector_OgrenciArsivTuru"] = value;
        } 
    }

    [Category("Fenrario"), Description("Ders Yılını getirir / değiştirir")]
    public string DersYili {
        // The first read seeds the value from the user's year. Later reads pass the ViewState
        // value back through the setter, so the field is refreshed after every postback.
        get {
            if (ViewState["OgrenciSelector_DersYili"] == null) {
                this.DersYili = base.CurrentUser.DersYiliID;
            }
            else {
                this.DersYili = Convert.ToString(ViewState["OgrenciSelector_DersYili"]);
            }
            return _DersYili;
        }
        set {
            _DersYili = value;
            ViewState["OgrenciSelector_DersYili"] = value;
        }
    }

    [Category("Fenrario"), Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    [Category("Fenrario"), Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    [Browsable(false)]
    public List<string> SelectedIDList {
        get {
            List<string> selectedIDs = new List<string>();
            foreach (string key in BGrid.SelectedIDs) {
                selectedIDs.Add(key);
            }
            return selectedIDs;
        }
    }

    [Browsable(false)]
    public string SelectedIDsToString {
        get { return BGrid.SelectedIDsToString; }
    }

    [DefaultValue(true)]
    public bool? EnableAjax { get; set; }

    public string dersGrupTanimId
    {
        get { return ddlDersGrubu.SelectedValue; }
        set { ddlDersGrubu.SelectedValue = value; }
    }

    #endregion

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
    }

    public string EtutID 
    {
        // An empty value turns off session filtering in BGrid_NeedDataSource and the teacher-level
        // branch in fillSeviyeBox. The getter stores the empty default on the first read.
        get
        {
            if (ViewState["EtutID"] == null)
                ViewState["EtutID"] = String.Empty;
            return ViewState["EtutID"].ToString();
        }
        set
        {
            ViewState["EtutID"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The ViewState flag, not IsPostBack, marks the first load of this control, so the lists
        // are filled once per control lifetime even when the control first appears on a postback.
        bool ilkYukleme = ViewState["IsOgrenciSelectorLoaded"] == null;
        if (ilkYukleme)
        {
            ViewState["IsOgrenciSelectorLoaded"] = true;
            // The level list must be filled first, because fillSinifBox reads the selected level.
            fillSeviyeBox();
            fillSinifBox();
            fillDersGrubu();
        }
        // Runs on every request. Its selection settings are reapplied each time, while the columns
        // are added only on the first load of this control.
        createGrid(ilkYukleme);

        // 9901: Moodle türünde etüde atanabilecek öğrenci numarası bilgisi gelmektedir.
        if (CurrentUser.OkulTuru == KurumTurleri.Dershane)
        {
            OgrenciNumarasiBLabel.Text = "Öğrenci No";

            GridColumn colOgrenciNo = BGrid.MasterTableView.GetColumn("Numarasi");
            if (colOgrenciNo != null)
                colOgrenciNo.HeaderText = "Öğrenci No";
        }
    }

    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        DataSet dsGrid = null;

        // The grid's page index is zero-based and the query's is one-based, so grid page 0 asks
        // for page 1.
        dsGrid = getDataSource( (short)(BGrid.CurrentPageIndex + 1), recordPerPage );

        // With no course group chosen, the first cell of the query's second table holds the total
        // row count and becomes the grid's virtual item count. With a group chosen, the count is
        // left as it was.
        if (ddlDersGrubu.SelectedValue == "-1")
            BGrid.VirtualItemCount = Convert.ToInt32(dsGrid.Tables[1].Rows[0][0]);

        DataTable dt = dsGrid.Tables[0];
        // Rows are filtered on a copy so that dt stays whole for the join below. AcceptChanges
        // marks every copied row Unchanged, so Delete only flags a row, and newDt.Rows[i] keeps
        // lining up with dt.Rows[i] until the next AcceptChanges.
        DataTable newDt = dt.Copy();
        newDt.AcceptChanges();

        if (!String.IsNullOrEmpty(EtutID))
        {
            // Loads the students already assigned to this study session; the Except step below
            // uses them.
            DataSet dsEtut = new EtutOgrenciDAL().findbyEtutID(EtutID);

            int i = 0;
            if (newDt.Rows.Count > 0) {
                foreach (DataRow dr in dt.Rows) {
                    // Runs one conflict query per row on the page. A returned row with the same
                    // OgrenciSeviyeID means the student has a clashing session, so that row's copy
                    // is deleted.
                    DataSet dsEtutAramı = new EtutOgrenciDAL().findConflictEtutByOgrenciSeviyeIDEtutID(EtutID, dr["OgrenciSeviyeID"].ToString());
                    if (dsEtutAramı != null && dsEtutAramı.Tables[0].Rows.Count > 0) {
                        for (int k = 0; k < dsEtutAramı.Tables[0].Rows.Count; k++) {
                            if (dr["OgrenciSeviyeID"].ToString() == dsEtutAramı.Tables[0].Rows[k]["OgrenciSeviyeID"].ToString()) {
                                newDt.Rows[i].Delete();
                            }
                        }
                    }
                    i++;
                }
                // Removes the flagged rows, so from here newDt holds only students without a
                // conflict.
                newDt.AcceptChanges();

                if (newDt.Rows.Count > 0) {
                    var numbers1 = from row in newDt.AsEnumerable()
                                   select new { OgrenciID = row["OgrenciID"].ToString() };

                    var numbers2 = from row in dsEtut.Tables[0].AsEnumerable()
                                   select new { OgrenciID = row["OgrenciID"].ToString() };
                    // Anonymous types compare by value, so Except keeps the OgrenciIDs that are
                    // not in the session and also drops duplicates. Example: the page holds A, B
                    // and C, B conflicts and C is already in the session, so the result is {A}.
                    var result = numbers1.Except(numbers2);

                    // Joining against dt restores the full rows for the remaining IDs; an empty
                    // join becomes an empty table.
                    var joinedRows = (from row in dt.AsEnumerable()
                                      join c in result on row["OgrenciID"].ToString() equals c.OgrenciID
                                      select row).ToList();
                    newDt = joinedRows.Count > 0 ? joinedRows.CopyToDataTable().Copy() : new DataTable();
                }
            }
        }
        // When no EtutID is set, this is an unfiltered copy of the query's first table.
        BGrid.DataSource = newDt;
    }

    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e) {
        // Sorting cycles: a first click on Adi gives ORDER BY Adi and a second gives ORDER BY Adi
        // DESC. A third click returns to ascending, because the DESC string no longer equals ORDER
        // BY Adi. Clicking another column starts ascending.
        if (OrderByStr == "ORDER BY " + e.SortExpression) {
            OrderByStr = OrderByStr + " DESC";
        } else {
            OrderByStr = "ORDER BY " + e.SortExpression;
        }
    }

    private void createGrid(bool ilkYukleme) {
        // Width taken from the first data column to make room for column 1 in multi-select mode,
        // so the percentages still add up to 100.
        int sinifKoduColWidth = 0;
        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.MasterTableView.AllowSorting = true;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        // Custom sorting leaves the row order to the query, through OrderByStr.
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.AllowPaging = false;

        if (MultiSelectEnabled) {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            // Example with ShowSinifInGrid: 5 for SiraCol, 10 for column 1, 15 for SinifKodu, then
            // 20, 25 and 25, which totals 100. Without it: 5, 10, 15, 35 and 35, also totalling
            // 100.
            sinifKoduColWidth = 10;

            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(sinifKoduColWidth);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;
        } else {
            // In single-select mode column 1 is hidden and sinifKoduColWidth stays 0, so the first
            // data column gets the full 25%.
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;
            if (RowSelectedEventEnabled) {
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
            }
            if (EnabledPostBackOnRowClick) {
                BGrid.ClientSettings.EnablePostBackOnRowClick = true;
            }
        }
        // The settings above apply on every request; the column setup below runs only on the
        // first load of this control.
        if (!ilkYukleme) {
            return;
        }
        // Selected IDs are read from the key column that is added last.
        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();
        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        if (ShowSinifInGrid) {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", string.Empty, "SinifKodu", "SinifKodu", true, Unit.Percentage(25 - sinifKoduColWidth)); // was bGridColumnType.Text
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.Text
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.Text
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.Text
        } else {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(25 - sinifKoduColWidth)); // was bGridColumnType.Text
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.Text
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(35)); // was bGridColumnType.Text
        }
        // The key column gets zero width and is named after SelectorIDField, so
        // SelectedIDUniqueName finds it.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Text

        BGrid.ApplyColumns(); // kolonları yenile
    }

    private void fillSinifBox() {
        // Clearing the list first means a level change loses the earlier class checks.
        SinifBCheckBoxList.Items.Clear();
        DataSet dsSinif;
        int OGRMODU=0; //1 OGretmen  2 Bolum Baskani 3 Numarasi Belirtilmemis       

        // A plain teacher, who holds OGRETMEN and none of the listed roles, sees only their own
        // classes; every other user sees all classes of the level. getDataSource repeats this
        // test, so the two must be changed together.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) &&  // was Rol.OGRETMEN, Rol.MUDUR
            !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.MUDUR_YARDIMCISI, Rol.REHBER
            && !CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) && !CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) && // was Rol.KOORDINATOR, Rol.ALT_KOORDINATOR
            !CurrentUser.Kullanici.IsInRole(Rol.OGRETMENI)) {
            dsSinif = (new SinifDAL()).Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, Seviye, (CurrentUser.Kullanici as Kisi).ID);
                OGRMODU = 1;
        }
        else {
            dsSinif = (new SinifDAL()).find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
            OGRMODU = 3;
        }
        SinifPanel.Width=200;
        SinifPanel.Height = 100;

        // Passes the number of listed classes to the client selectallsinif script. OGRMODU is only
        // 1 or 3 here, so Tables[0] is the table that is read.
        chksiniftumu.Attributes.Add("onclick", String.Format("selectallsinif({0});", (OGRMODU != 2) ? dsSinif.Tables[0].Rows.Count : dsSinif.Tables[2].Rows.Count));

        if (OGRMODU != 2) {
            foreach (DataRow drSinif in dsSinif.Tables[0].Rows)
            SinifBCheckBoxList.Items.Add(new ListItem(drSinif["SinifKodu"].ToString(), drSinif["SinifID"].ToString()));
        }else {
            foreach (DataRow drSinif in dsSinif.Tables[2].Rows)
                SinifBCheckBoxList.Items.Add(new ListItem(drSinif["SinifKodu"].ToString(), drSinif["SinifID"].ToString()));
        }
    }

    private void fillSeviyeBox() {
        DataTable dtSeviye = new DataTable();
        // Only a user holding both OGRETMEN and OGRETMENI, with an EtutID set, gets the levels
        // they teach. Every other user gets the school-type level list, in graduation mode when
        // isForMezuniyetIslemleri is set.
        if (!String.IsNullOrEmpty(EtutID) && (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && // was Rol.OGRETMEN
            CurrentUser.Kullanici.IsInRole(Rol.OGRETMENI)))
        {
            dtSeviye = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, (CurrentUser.Kullanici as Kisi).ID).Tables[0];
        }
        else
        {
            dtSeviye = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu,
                       CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);
        }
        
        seviyeDdl.DataSource = dtSeviye;
        seviyeDdl.DataValueField = "SeviyeID";
        seviyeDdl.DataTextField = "SeviyeAdi";
        seviyeDdl.DataBind();
        // A default level is picked only when no EtutID is set and the user holds neither teacher
        // role; otherwise the first bound item stays selected.
        if (String.IsNullOrEmpty(EtutID) && ( !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && // was Rol.OGRETMEN
                                             !CurrentUser.Kullanici.IsInRole(Rol.OGRETMENI) )) { 
            // Each branch picks one level by school type, with one set for normal use and one for
            // graduation mode. FindByValue must find that level in the bound list.
            if (!isForMezuniyetIslemleri) { 
                if ((CurrentUser.OkulTuru == KurumTurleri.Ortaokul)) { // was KurumTurleri.IlkOgretim (its level Ilkogretim8 is a middle school's Ortaokul_4)
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_4).ToString()).Value; // was Seviyeler.Ilkogretim8
                } else if ((CurrentUser.OkulTuru == KurumTurleri.Genel_Lise)) { // was KurumTurleri.Ortaogretim
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_4).ToString()).Value; // was Seviyeler.Ortaogretim12
                } else if ((CurrentUser.OkulTuru == KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise)) { // was KurumTurleri.MesleketEgitimi
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_3).ToString()).Value; // was Seviyeler.Abkisi11
                } else if ((Int32)CurrentUser.OkulTuru == 200) {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.MILEVIO_Ana_Sinifi).ToString()).Value; // was Seviyeler.UniversiteYuksek101
                }
                else if ((Int32)CurrentUser.OkulTuru == 9901)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Dershane_Diger).ToString()).Value; // was Seviyeler.Moodle_Lisans
                } else {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_3).ToString()).Value; // was Seviyeler.Ghs11
                }
            } else {
                if ((CurrentUser.OkulTuru == KurumTurleri.Ilkokul)) { // was KurumTurleri.IlkOgretim
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_1).ToString()).Value; // was Seviyeler.Ilkogretim5
                } else if ((CurrentUser.OkulTuru == KurumTurleri.Genel_Lise)) { // was KurumTurleri.Ortaogretim
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_4).ToString()).Value; // was Seviyeler.Ortaogretim9 (a high school's graduation level list holds Lise_4 only)
                } else if ((CurrentUser.OkulTuru == KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise)) { // was KurumTurleri.MesleketEgitimi
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_4).ToString()).Value; // was Seviyeler.Abkisi16
                } else if ((Int32)CurrentUser.OkulTuru == 200) {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.MILEVIO_Ihtisas_3_Sinif).ToString()).Value; // was Seviyeler.Uzaktan113
                }
                else if ((Int32)CurrentUser.OkulTuru == 9901)
                {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Dershane_Diger).ToString()).Value; // was Seviyeler.Moodle_Lisans
                } else {
                    seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_4).ToString()).Value; // was Seviyeler.Ghs14
                }
            }
        }
        // Lets the host react to the initial level before the user changes anything.
        if (SelectedSeviye != null) {
            SelectedSeviye(this, Seviye);
        }
    }

    // Kriterlerin gönderilmesi 
    private DataSet getDataSource(short pageIndex, short pageSize) {
        // Returns an empty string when no class is checked.
        string sinifIDXML = getCheckedSinifIDListAsXML();
        OgrenciSelectorEventArgs ev = new OgrenciSelectorEventArgs();
        OgrenciSelectorParameters param = new OgrenciSelectorParameters();
        // The year and archive type come from the DersYili and OgrenciArsivTuru properties,
        // which default to the current user's values.
        param.DersYiliID = this.DersYili;
        param.OgrenciArsivTuru = this.OgrenciArsivTuru;
        param.SinifXML = sinifIDXML;
        param.Seviye = (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
        param.TCKimlikNumarasi = TCKimlikNumarasi;
        param.OgrenciNumarasi = OgrenciNumarasi;
        param.Adi = OgrenciAdi;
        param.Soyadi = OgrenciSoyadi;
        param.OrderKey = OrderByStr;
        param.PageIndex = pageIndex;
        param.PageSize = pageSize;

        // Same plain-teacher test as in fillSinifBox. Only such users get their own ID as
        // OgretmenID; all others get an empty string.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && // was Rol.OGRETMEN, Rol.MUDUR
            !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.MUDUR_YARDIMCISI, Rol.REHBER
            && !CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) && !CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) && // was Rol.KOORDINATOR, Rol.ALT_KOORDINATOR
            !CurrentUser.Kullanici.IsInRole(Rol.OGRETMENI))
        {
            param.OgretmenID = (CurrentUser.Kullanici as Kisi).ID;
        }
        else
        {
            param.OgretmenID = String.Empty;
        }

        // Ders Grubu DropDowndaki seçili value parameterlere gönderildi.
        string ddlDersGrupValue = ddlDersGrubu.SelectedValue;
        // An empty selection, as when the list has no items, leaves OgrenciDersGrupTanimID unset.
        // Otherwise the chosen value, including the "-1" placeholder, is passed on.
        if (ddlDersGrupValue != "")
        {
            if (ddlDersGrupValue != "-1")
            {
                param.OgrenciDersGrupTanimID = ddlDersGrupValue;
                dersGrupTanimId = ddlDersGrupValue;
            }
            else { param.OgrenciDersGrupTanimID = "-1"; dersGrupTanimId = "-1"; }           
        }

        ev.Parameters = param;
        // Null before the event, so when no handler sets a data object the default one is created
        // below.
        ev.SelectorDALObject = null;
        if (needDataSource != null) {
            needDataSource(ev);
        }
        if (ev.SelectorDALObject == null) {
            ev.SelectorDALObject = new OgrenciSelectorDAL(param);
        }
        // BGrid_NeedDataSource reads Tables[0] for the rows and, when no course group is chosen,
        // Tables[1] for the total count.
        return ev.SelectorDALObject.find();
    }

    private List<string> getCheckedSinifIDList() {
        List<string> IDList = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++) {
            if (SinifBCheckBoxList.Items[i].Selected) {
                IDList.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return IDList;
    }
    /// <summary>
    /// Lists every class in the checklist, whether checked or not.
    /// </summary>
    private List<string> getListelenenSinifIDList() {
        List<string> IDList = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++) {
            IDList.Add(SinifBCheckBoxList.Items[i].Value);
        }
        return IDList;
    }

    public string getCheckedOrAllSinifIDListAsXML() {
        // Prefers the checked classes and falls back to every listed class. The result is empty
        // only when the list itself is empty.
        string sinifIDListChecked = getCheckedSinifIDListAsXML();
        if (!string.IsNullOrEmpty(sinifIDListChecked)) return sinifIDListChecked;
        return SinifIDListAsXML(getListelenenSinifIDList());
    }
    public string getCheckedSinifIDListAsXML() {
        List<string> IDList = getCheckedSinifIDList();
        return SinifIDListAsXML(IDList);
    }
    private static string SinifIDListAsXML(List<string> IDList) {
        // A null or empty list gives an empty string rather than an empty IDLIST element.
        if (IDList == null || IDList.Count == 0) return string.Empty;
        StringBuilder sb = new StringBuilder();
        // Example: IDs 3 and 7 give an IDLIST element holding two ID children, with VALUE 3 and
        // VALUE 7. With the default writer settings, an XML declaration comes first.
        using (XmlWriter xw = XmlWriter.Create(sb)) {
            xw.WriteStartElement("IDLIST");
            for (int i = 0; i < IDList.Count; i++) {
                xw.WriteStartElement("ID");
                xw.WriteAttributeString("VALUE", IDList[i]);
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.Close();
        }
        return sb.ToString();
    }

    /// <summary>
    /// Grid_NeedDataSource()' u tetikleyerek kayitlari refresh eder
    /// </summary>
    public void search() {
        BGrid.Rebind();
    }

    public void EtutLoad(string etutID)
    {
        // The ID must be set before Rebind, because BGrid_NeedDataSource reads it to filter
        // conflicts. The level list was already filled on the first load and is not refilled here.
        EtutID = etutID;
        BGrid.Rebind();
    }

    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e) {
        // Rebuilding the class list clears the earlier checks; the grid is not rebound here.
        fillSinifBox();
        if (SelectedSeviye != null) {
            SelectedSeviye(this, Seviye);
        }
    }

    protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reports only the first selected ID, which suits single-select mode. Nothing is raised
        // when no row is selected.
        if (rowSelected != null && BGrid.SelectedItems.Count > 0) {
            rowSelected(BGrid.SelectedIDs[0].ToString());
        }
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e) {
        // The ID comes from the client argument rather than the grid, and the event fires only
        // when the grid also has a selection.
        if (rowSelected != null && BGrid.SelectedItems.Count > 0) {
            rowSelected(e.Argument.ToString());
        }
    }

    protected void AraBButton_Click(object sender, EventArgs e) {
        BGrid.Rebind();
    }

    private void fillDersGrubu()
    {
        DataSet ds = null;
        string dersYiliID = this.CurrentUser.DersYiliID;


        // Course groups are looked up by the current user's ID for every user, whatever their
        // role.
        ds = (new OgrenciDersGrupTanimiDAL()).findDersGrubu_ByOgretmenID((CurrentUser.Kullanici as Kisi).ID, dersYiliID);

        // When there are no groups, the list is hidden and left unbound.
        if ((ds != null && ds.Tables[0].Rows.Count > 0))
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

        // Selecting "-1" relies on the placeholder that ddlDersGrubu_DataBound adds after binding.
        ddlDersGrubu.SelectedValue = "-1";
    }

    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        // Added after the bound items, so the placeholder comes last in the list.
        ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
    }



    #region Unimplemented inherited methods

    public override Entity load() {
        // These inherited members throw on every call, so callers must not use this control
        // through load, save, delete or EntityID.
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save() {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete() {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }
    #endregion
}
