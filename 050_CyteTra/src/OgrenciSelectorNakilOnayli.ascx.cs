/*
 * Lets staff filter students by grade level, checked classes, national ID, student number and
 * name, and shows matches in a grid whose rows can be selected. On first load it fills the grade
 * dropdown with a default grade for the school type, then fills the class checkbox list for that
 * grade. createGrid reapplies selection settings on every load. When the grid needs rows,
 * getDataSource packs the filters, sort string and page into OgrenciSelectorParameters and raises
 * needDataSource so a host can supply its own SelectorDAL, falling back to OgrenciSelectorDAL; the
 * second result table holds the total row count. Settings and sort state persist in ViewState, and
 * a user who is a teacher without any of the other listed roles sees only their own classes.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Text;
using System.Data.SqlClient;
using System.ComponentModel;
using CyteTra.GNL.Business;

/// <summary>
/// Carries the search parameters to a needDataSource handler; a handler may set SelectorDALObject,
/// and getDataSource then calls find() on that object instead of creating OgrenciSelectorDAL.
/// </summary>
public class OgrenciSelectorNakilOnayliEventArgs : EventArgs
{
    private OgrenciSelectorParameters parameters;
    public OgrenciSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }
    private SelectorDAL selectorDALObject;
    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }
}

public partial class Component_Selectors_OgrenciSelectorNakilOnayli : MainUserControl
{
    /// <summary>
    /// Rows requested per page; getDataSource receives it together with a one-based page number
    /// built from BGrid.CurrentPageIndex.
    /// </summary>
    private short recordPerPage = 15;
    
    /// <summary>
    /// Raised by getDataSource after the parameters are filled and before the default data access
    /// object is created.
    /// </summary>
    public delegate void NeedDataSourceEventHandler(OgrenciSelectorNakilOnayliEventArgs e);
    public event NeedDataSourceEventHandler needDataSource;

    /// <summary>
    /// Passed to SeviyeHelper.GetSeviyeler and also switches fillSeviyeBox to a second set of
    /// default grades; it must be set before the first Page_Load, because the dropdown is filled
    /// only once.
    /// </summary>
    public bool isForMezuniyetIslemleri = false;

    #region Public Methods

    /// <summary>
    /// Raised from RAM_AjaxRequest with the client request's argument as the ID, and only while the
    /// grid has a selected item.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    public event RowSelectedEventHandler rowSelected;
    

    /// <summary>
    /// Its member name, taken with ToString, becomes both the data field of the key column and
    /// BGrid.SelectedIDUniqueName, so each name must match a column returned by the data source.
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID = 0,
        OgrenciID = 1
    }
    [Browsable(false)]
    public string GridClientID
    {
        get { return BGrid.ClientID; }
    }
    /// <summary>
    /// Casts the dropdown value to Seviyeler; an empty dropdown gives an empty SelectedValue, and
    /// Convert.ToInt32 throws on that.
    /// </summary>
    public Seviyeler Seviye
    {
        get
        {
            return (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
        }
    }
    /// <summary>
    /// Kept in ViewState; false until set.
    /// </summary>
    [Browsable(false)]
    public bool SelectAll
    {
        get
        {
            if (ViewState["SelectAll"] == null)
                return false;

            return (bool)ViewState["SelectAll"];
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }
    /// <summary>
    /// True unless set otherwise; it matters only in single-select mode, where createGrid wires the
    /// client handler OgrenciSingleRowSelected.
    /// </summary>
    [Category("Fenrario"),
   Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;

            return (bool)ViewState["RowSelectedEventEnabled"];
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }
    /// <summary>
    /// True unless set otherwise; when true, createGrid shows column 1 at 10% width and allows
    /// multi-row selection, and when false it hides column 1.
    /// </summary>
    [Category("Fenrario"),
   Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get
        {
            if (ViewState["OgrenciSelectorNakilOnayli_MultiSelect"] == null)
                return true;

            return (bool)ViewState["OgrenciSelectorNakilOnayli_MultiSelect"];
        }
        set
        {
            ViewState["OgrenciSelectorNakilOnayli_MultiSelect"] = value;
        }
    }
    /// <summary>
    /// Read only on the first request, because createGrid builds its columns only then.
    /// </summary>
    [Category("Fenrario"),
   Description("Grid üstünde sinif kodu görüntülenecek mi?")]
    public bool ShowSinifInGrid
    {
        get
        {
            if (ViewState["OgrenciSelectorNakilOnayli_ShowSinifInGrid"] == null)
                return false;

            return (bool)ViewState["OgrenciSelectorNakilOnayli_ShowSinifInGrid"];
        }
        set
        {
            ViewState["OgrenciSelectorNakilOnayli_ShowSinifInGrid"] = value;
        }
    }
    /// <summary>
    /// Passed unchanged as OrderKey to the data source; an empty string leaves ordering to it, and
    /// BGrid_SortCommand rewrites the value.
    /// </summary>
    [Category("Fenrario"),
   Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get
        {
            if (ViewState["OgrenciSelectorNakilOnayli_OrderByStr"] == null)
                return string.Empty;

            return ViewState["OgrenciSelectorNakilOnayli_OrderByStr"].ToString();
        }
        set
        {
            ViewState["OgrenciSelectorNakilOnayli_OrderByStr"] = value;
        }
    }
    /// <summary>
    /// Defaults to OgrenciSeviyeID; read only on the first request, when createGrid sets up the key
    /// column.
    /// </summary>
    [Category("Fenrario"),
    Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        get
        {
            if (ViewState["OgrenciSelectorNakilOnayli_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;

            return (KeyField)ViewState["OgrenciSelectorNakilOnayli_KeyField"];
        }
        set
        {
            ViewState["OgrenciSelectorNakilOnayli_KeyField"] = value;
        }
    }
    
    /// <summary>
    /// Returns 0 for both an empty box and text that is not a valid long. The setter writes the
    /// number itself, so setting 0 shows "0" rather than a blank box.
    /// </summary>
    [Category("Fenrario"),
   Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    {
        get
        {
            long val;

            if (long.TryParse(TcKimlikNumarasiBTextBox.Text, out val))
                return val;
            else
                return 0;
        }
        set
        {
            TcKimlikNumarasiBTextBox.Text = value.ToString();
        }
    }
    /// <summary>
    /// Same parsing as TCKimlikNumarasi: 0 stands for an empty or unparseable box.
    /// </summary>
    [Category("Fenrario"),
   Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
    public long OgrenciNumarasi
    {
        get
        {
            long val;

            if (long.TryParse(OgrenciNumarasiBTextBox.Text, out val))
                return val;
            else
                return 0;
        }
        set
        {
            OgrenciNumarasiBTextBox.Text = value.ToString();
        }
    }
    [Category("Fenrario"),
  Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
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
    [Category("Fenrario"),
  Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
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

    #endregion

    #region Explicit Members

    /// <summary>
    /// Backing fields that the getters below refresh from ViewState on every read.
    /// </summary>
    private OgrenciArsivTurleri _OgrenciArsivTuru;
    private string _DersYili;

    [Category("Fenrario"),
   Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
    public OgrenciArsivTurleri OgrenciArsivTuru
    {

        get
        {
            // On the first read the getter goes through the setter with CurrentUser.ArsivTuru,
            // storing it in ViewState so later requests keep that value.
            if (ViewState["OgrenciSelectorNakilOnayli_OgrenciArsivTuru"] == null)
                OgrenciArsivTuru = CurrentUser.ArsivTuru;
            else
                _OgrenciArsivTuru = (OgrenciArsivTurleri)ViewState["OgrenciSelectorNakilOnayli_OgrenciArsivTuru"];
            
            return _OgrenciArsivTuru;
        }
        set
        {
            _OgrenciArsivTuru = value;
            ViewState["OgrenciSelectorNakilOnayli_OgrenciArsivTuru"] = value;
        }
    }


    [Category("Fenrario"),
   Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        get
        {
            // Both branches go through the setter, so every read writes the value back to
            // ViewState; the first read captures CurrentUser.DersYiliID.
            if (ViewState["OgrenciSelectorNakilOnayli_DersYili"] == null)
                DersYili = CurrentUser.DersYiliID;
            else
                DersYili = Convert.ToString(ViewState["OgrenciSelectorNakilOnayli_DersYili"]);
            
            return _DersYili;
        }
        set
        {
            _DersYili = value;
            ViewState["OgrenciSelectorNakilOnayli_DersYili"] = value;
        }
    }


    /// <summary>
    /// Held in a plain field, not ViewState, so the host must set it before Page_Load on every
    /// request; Page_Load then ties RAM's ajax requests to refreshing this control.
    /// </summary>
    [Category("Fenrario"),
    Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl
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
    private Control ajaxUpdatedControl;

    /// <summary>
    /// Like AjaxUpdatedControl, but Page_Load ties it to AraBButton, so it refreshes after a
    /// search.
    /// </summary>
    [Category("Fenrario"),
  Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn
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
    private Control ajaxUpdatedControlBtn;


    #endregion

    #region Public Methods

    /// <summary>
    /// Copies the grid's selected key values, taken from the SelectorIDField column, into a new
    /// list on each read.
    /// </summary>
    [Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            List<string> selectedOgrenciSeviyeIDList = new List<string>();
            foreach (string id in BGrid.SelectedIDs)
                selectedOgrenciSeviyeIDList.Add(id);

            return selectedOgrenciSeviyeIDList;
        }
    }

    /// <summary>
    /// Null counts as enabled; OnInit reads it, so it must be set declaratively or before Init.
    /// </summary>
    [DefaultValue(true)]
    public bool? EnableAjax
    { get; set; }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // AJAX stays on unless EnableAjax was explicitly set to false.
        RAM.EnableAJAX = !EnableAjax.HasValue || (EnableAjax.HasValue && EnableAjax.Value);
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The ViewState flag makes the lists fill only on the first request, so the user's grade
        // and class choices are not reset on postbacks.
        if (ViewState["IsOgrenciSelectorNakilOnayliLoaded"] == null)
        {
            ViewState["IsOgrenciSelectorNakilOnayliLoaded"] = true;

            fillSeviyeBox();
            fillSinifBox();
        }
        
        // The host sets these fields for each request, so the ajax settings are added again on
        // every load.
        if (ajaxUpdatedControl != null)
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);

        if (ajaxUpdatedControlBtn != null)
            RAM.AjaxSettings.AddAjaxSetting(AraBButton, ajaxUpdatedControlBtn);

        // Runs on every load: selection settings are always reapplied, while column setup happens
        // only outside postbacks.
        createGrid();
    }

    /// <summary>
    /// Converts the zero-based CurrentPageIndex to a one-based page, so index 0 requests page 1 of
    /// 15 rows. The first cell of the second table becomes VirtualItemCount and must hold an int,
    /// or the cast throws.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = null;

        ds = getDataSource((short)(BGrid.CurrentPageIndex + 1), recordPerPage);

        BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        BGrid.DataSource = ds;
    }

    /// <summary>
    /// Toggles direction for repeated clicks on one column. From empty, clicking Adi gives "ORDER
    /// BY Adi", a second click gives "ORDER BY Adi DESC", and a third no longer matches "ORDER BY
    /// Adi" exactly, so it returns to ascending.
    /// </summary>
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        if (OrderByStr == "ORDER BY " + e.SortExpression)
            OrderByStr = OrderByStr + " DESC";
        else
            OrderByStr = "ORDER BY " + e.SortExpression;
    }
    /// <summary>
    /// Rebind raises NeedDataSource, which reads the current text boxes, grade and class checks.
    /// </summary>
    protected void AraBButton_Click(object sender, EventArgs e)
    {
        BGrid.Rebind();        
    }

    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Refills the class list for the new grade, which drops any classes checked earlier.
        fillSinifBox();
    }
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Nothing is raised when no handler is attached or no row is selected; the request's
        // argument is forwarded as the ID.
        if (rowSelected != null)
        {
            if (BGrid.SelectedItems.Count > 0)
                rowSelected(e.Argument.ToString());
        }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Applies the grid's selection and layout options; on postbacks it returns before the column
    /// setup.
    /// </summary>
    private void createGrid()
    {
        int IDColumnWidth = 0;
        BGrid.EnableAJAX = false;

        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;

        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;

        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;

        BGrid.AllowPaging = true;
        BGrid.AllowCustomPaging = true;
        BGrid.PageSize = recordPerPage;

        // Multi-select takes 10% width for column 1; the first data column below gives up the same
        // amount.
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            IDColumnWidth = 10;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(IDColumnWidth);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;
            if (RowSelectedEventEnabled)
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
        }

        // Columns, the key field name and column 0 styling are set only on the first request.
        if (Page.IsPostBack)
            return;

        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();
        
        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        // Widths always total 100%. Multi-select with the class column: 5 + 10 + 15 + 20 + 25 + 25
        // = 100. Without it: 5 + 10 + 15 + 35 + 35. In single-select IDColumnWidth is 0, so the
        // first data column gets the full 25.
        if (ShowSinifInGrid == true)
        {

            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(25 - IDColumnWidth)); // was bGridColumnType.Normal
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.Normal
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.Normal
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.Normal
        }
        else
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(25 - IDColumnWidth)); // was bGridColumnType.Normal
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.Normal
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(35)); // was bGridColumnType.Normal
        }
        // Adds the key column at zero width, named after SelectorIDField, so each row carries the
        // value under the name SelectedIDUniqueName points at.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Normal

        BGrid.ApplyColumns();
    }

    /// <summary>
    /// Clears the list first, so repeated calls do not duplicate classes. A user who is a teacher
    /// and holds none of the other five roles gets only their own classes for the current year and
    /// grade; getDataSource uses the same role test, and the two must stay in step.
    /// </summary>
    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();

        DataSet dsSinif;
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.AkademikPersoneli) && !CurrentUser.Kullanici.IsInRole(Rol.BilgiIslem) && !CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && !CurrentUser.Kullanici.IsInRole(Rol.Ziyaretci) && !CurrentUser.Kullanici.IsInRole(Rol.Servis)) // was Rol.Ogretmeni, Rol.Sistem
        {
            dsSinif = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
        }
        else
        {
            dsSinif = new SinifDAL().find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
        }
        // Gives the select-all checkbox the class count, e.g. four classes produce
        // "selectallsinif(4);"; it is set on every refill so the count matches the list.
        chksiniftumu.Attributes.Add("onclick", String.Format("selectallsinif({0});", dsSinif.Tables[0].Rows.Count));

        foreach (DataRow dr in dsSinif.Tables[0].Rows)
            SinifBCheckBoxList.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
    }
  
    /// <summary>
    /// Binds the grades SeviyeHelper returns for the user's school, then picks a default by school
    /// type. FindByValue returns null when that grade is not in the list, and reading .Value on
    /// null throws.
    /// </summary>
    private void fillSeviyeBox()
    {
        seviyeDdl.DataSource = SeviyeHelper.GetSeviyeler(
                    CurrentUser.OkulGrubu,
                    CurrentUser.OkulTuru,
                    CurrentUser.EgitimYili,
            CurrentUser.OkulID,
            isForMezuniyetIslemleri                    
                    );
        seviyeDdl.DataValueField = "SeviyeID";
        seviyeDdl.DataTextField = "SeviyeAdi";
        seviyeDdl.DataBind();


        // For a school type not matched by any branch, the last else picks the fallback grade.
        if (!isForMezuniyetIslemleri)
        { 
            //  Okul türüne göre default olarak seviyeleri seçiyoruz

            if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretim
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.LiseHazirlik).ToString()).Value; // was Seviyeler.HAZIRLIK
            else if (CurrentUser.OkulTuru == KurumTurleri.Genel_Lise) // was KurumTurleri.OrtaOgretim
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.ONDOKUZUNCUSINIF).ToString()).Value;
            else if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.KUCUKGRUP).ToString()).Value;
            else if (CurrentUser.OkulTuru == KurumTurleri.KiYurdu) // was KurumTurleri.YurtOkulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.YATILIILKOGRETIMBIR).ToString()).Value;
            else
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.ONYEDINCISINIF).ToString()).Value;
        }
        else
        {
            //  Okul türüne göre default olarak seviyeleri seçiyoruz

            if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretim
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_3).ToString()).Value; // was Seviyeler.ILKOGRETIMUCUNCUSINIF
            else if (CurrentUser.OkulTuru == KurumTurleri.Genel_Lise) // was KurumTurleri.OrtaOgretim
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.DOKUZUNCUSINIF
            else if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.ALTIAYLIKSINIF).ToString()).Value;
            else if (CurrentUser.OkulTuru == KurumTurleri.KiYurdu) // was KurumTurleri.YurtOkulu
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.YATILIILKOGRETIMUC).ToString()).Value;
            else
                seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_3).ToString()).Value; // was Seviyeler.ONBIRINCISINIF

        }
    } 
    
    /// <summary>
    /// Returns the values of checked classes in list order; the result is empty when nothing is
    /// checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> siniflar = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected == true)
            {
                siniflar.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return siniflar;
    }

    /// <summary>
    /// Returns an empty string when no class is checked. Otherwise it writes one element per class,
    /// e.g. classes 12 and 15 give an IDLIST element holding ID elements with VALUE "12" and VALUE
    /// "15".
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        if (getCheckedSinifIDList().Count == 0)
            return string.Empty;

        StringBuilder sb = new StringBuilder();

        using (XmlWriter xmlWriter = XmlWriter.Create(sb))
        {
            // The list is built a second time here; the first call only served the emptiness test.
            List<string> sinifIDlist = getCheckedSinifIDList();
            xmlWriter.WriteStartElement("IDLIST");            
            for (int i = 0; i < sinifIDlist.Count; i++)
            {
                xmlWriter.WriteStartElement("ID");
                xmlWriter.WriteAttributeString("VALUE", sinifIDlist[i]);
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();
        }
        return sb.ToString();
    }

    /// <summary>
    /// Collects every filter into OgrenciSelectorParameters, lets a needDataSource handler alter
    /// them or supply its own data access object, and returns that object's find() result. The
    /// caller expects the rows in the first table and the total count in the second.
    /// </summary>
    private DataSet getDataSource(short pageIndex, short pageSize)
    {
        string xmlSinifList = getCheckedSinifIDListAsXML();

        OgrenciSelectorNakilOnayliEventArgs e = new OgrenciSelectorNakilOnayliEventArgs();

        OgrenciSelectorParameters parameters = new OgrenciSelectorParameters();
        parameters.DersYiliID = CurrentUser.DersYiliID;
        parameters.OgrenciArsivTuru = CurrentUser.ArsivTuru;
        parameters.SinifXML = xmlSinifList;
        parameters.Seviye = (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
        parameters.TCKimlikNumarasi = TCKimlikNumarasi;
        parameters.OgrenciNumarasi = OgrenciNumarasi;
        parameters.Adi = OgrenciAdi;
        parameters.Soyadi = OgrenciSoyadi;
        parameters.OrderKey = OrderByStr;
        parameters.PageIndex = pageIndex;
        parameters.PageSize = pageSize;
        // Teachers limited to their own classes get their ID as OgretmenID; everyone else gets an
        // empty string.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.AkademikPersoneli) && !CurrentUser.Kullanici.IsInRole(Rol.BilgiIslem) && !CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && !CurrentUser.Kullanici.IsInRole(Rol.Ziyaretci) && !CurrentUser.Kullanici.IsInRole(Rol.Servis)) // was Rol.Ogretmeni, Rol.Sistem
            parameters.OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
        else
            parameters.OgretmenID = string.Empty;

        e.Parameters = parameters;
        // Starts as null, so the check after the event can tell whether a handler supplied its own
        // data access object.
        e.SelectorDALObject = null;

        if (needDataSource != null)
            needDataSource(e);

        if (e.SelectorDALObject == null)
            e.SelectorDALObject = new OgrenciSelectorDAL(parameters);

        return e.SelectorDALObject.find();
    }

    /// <summary>
    /// Lets the host page run the same search as the search button, reading the filters as they
    /// currently stand.
    /// </summary>
    public void search()
    {
        BGrid.Rebind();
    }

    #endregion

    #region Implementations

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

    #endregion

    #region Properties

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
    #endregion
}
