/*
 * Lets staff filter students by level, classes, study group, number, national ID and name, and
 * pick them from a grid. On the first load Page_Load fills the level, class and study-group lists;
 * on every load createGrid configures the grid. Each rebind runs BGrid_NeedDataSource, which calls
 * getDataSource to gather the filters into OgrenciSelectorParameters and query a DAL that the host
 * can swap through needDataSource. When EtutID is set, students who clash with that session or are
 * already in it are then removed. Settings live in ViewState so they survive postbacks, and
 * selections are reported through rowSelected.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using System.Xml;
using System.Linq;
using CyteTra.ETD.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.ComponentModel;

#endregion

public partial class Component_Selectors_FormOgrenciSelector : MainUserControl
{
  /// <summary>
  /// Passed as the page size to getDataSource on every rebind.
  /// </summary>
  private short recordPerPage;
  /// <summary>
  /// Plain field, not in ViewState, so it must be set before the first Page_Load. fillSeviyeBox
  /// passes it to SeviyeHelper and uses it to pick the graduate levels as the default selection.
  /// </summary>
  public bool isForMezuniyetIslemleri;

  #region Events

  /// <summary>
  /// needDataSource is raised from getDataSource after the parameters are filled. A handler may set
  /// e.SelectorDALObject to supply its own query; if it stays null, OgrenciSelectorDAL is used.
  /// </summary>
  public delegate void NeedDataSourceEventHandler(OgrenciSelectorEventArgs e);

  public event NeedDataSourceEventHandler needDataSource;

  /// <summary>
  /// rowSelected receives a single selected key, either from the client AJAX argument or from the
  /// first entry of BGrid.SelectedIDs.
  /// </summary>
  public delegate void RowSelectedEventHandler(string ID);

  public event RowSelectedEventHandler rowSelected;

  /// <summary>
  /// SelectedSeviye is raised after the level list is first bound and whenever the user changes the
  /// level.
  /// </summary>
  public delegate void SelectedSeviyeHandler(object sender, Seviyeler Seviye);

  public event SelectedSeviyeHandler SelectedSeviye;

  #endregion

  #region Properties

  #region " Grid "

  /// <summary>
  /// Grid'in baslık alanı dışında kalan client id degeri.
  /// </summary>
  [Browsable(false)]
  public string GridClientID
  {
    get { return BGrid.ClientID; }
  }

  public Seviyeler Seviye
  {
    // Throws if the level list has no numeric selected value, because Convert.ToInt32 cannot parse
    // an empty string.
    get { return (Seviyeler) Convert.ToInt32(seviyeDdl.SelectedValue); }
  }

  [Browsable(false)]
  public bool SelectAll
  {
    get
    {
      if (ViewState["SelectAll"] == null)
      {
        return false;
      }
      else
      {
        return (bool) ViewState["SelectAll"];
      }
    }
    set { ViewState["SelectAll"] = value; }
  }

  /// <summary>
  /// Only takes effect when MultiSelectEnabled is false. createGrid then wires the client handler
  /// OgrenciSingleRowSelected to row selection.
  /// </summary>
  [Category("Fenrario"),
    Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
  public bool RowSelectedEventEnabled
  {
    get
    {
      if (ViewState["RowSelectedEventEnabled"] == null)
      {
        return true;
      }
      else
      {
        return (bool) ViewState["RowSelectedEventEnabled"];
      }
    }
    set { ViewState["RowSelectedEventEnabled"] = value; }
  }

  /// <summary>
  /// Like RowSelectedEventEnabled, this is honoured only in single-select mode, where it makes a
  /// row click post back and raise BGrid_SelectedIndexChanged.
  /// </summary>
  public bool EnabledPostBackOnRowClick
  {
    get
    {
      if (ViewState["EnabledPostBackOnRowClick"] == null)
      {
        return true;
      }

      return (bool)ViewState["EnabledPostBackOnRowClick"];
    }
    set { ViewState["EnabledPostBackOnRowClick"] = value; }
  }

  [Category("Fenrario"),
    Description("Grid üstünde çoklu satır seçilebilsin mi?")]
  public bool MultiSelectEnabled
  {
    // Defaults to true when never set. It decides whether grid column 1 (the selection column) is
    // shown and how the remaining column widths add up to 100%.
    get
    {
      if (ViewState["OgrenciSelector_MultiSelect"] == null)
      {
        return true;
      }
      else
      {
        return (bool) ViewState["OgrenciSelector_MultiSelect"];
      }
    }
    set { ViewState["OgrenciSelector_MultiSelect"] = value; }
  }

  [Category("Fenrario"),
    Description("Grid üstünde sinif kodu görüntülenecek mi?")]
  public bool ShowSinifInGrid
  {
    get
    {
      if (ViewState["OgrenciSelector_ShowSinifInGrid"] == null)
      {
        return false;
      }
      else
      {
        return (bool) ViewState["OgrenciSelector_ShowSinifInGrid"];
      }
    }
    set { ViewState["OgrenciSelector_ShowSinifInGrid"] = value; }
  }

  [Category("Fenrario"),
    Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
  public string OrderByStr
  {
    get
    {
      if (ViewState["OgrenciSelector_OrderByStr"] == null)
      {
        return string.Empty;
      }
      else
      {
        return ViewState["OgrenciSelector_OrderByStr"].ToString();
      }
    }
    set { ViewState["OgrenciSelector_OrderByStr"] = value; }
  }

  /// <summary>
  /// The enum name itself is used by createGrid as the grid's SelectedIDUniqueName and as the data
  /// field of a hidden column. The setting is read only on the first request, so set it before the
  /// control first loads.
  /// </summary>
  [Category("Fenrario"),
    Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
  public KeyField SelectorIDField
  {
    get
    {
      if (ViewState["OgrenciSelector_KeyField"] == null)
      {
        return KeyField.OgrenciSeviyeID;
      }
      else
      {
        return (KeyField) ViewState["OgrenciSelector_KeyField"];
      }
    }
    set { ViewState["OgrenciSelector_KeyField"] = value; }
  }

  /// <summary>
  /// Member names must match column names returned by the student query, since ToString() of the
  /// value is bound as a field name.
  /// </summary>
  public enum KeyField
  {
    OgrenciSeviyeID = 0,
    OgrenciID = 1
  }

  [Category("Fenrario"),
    Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
  public Int64 TCKimlikNumarasi
  {
    // Returns 0 for an empty or unparsable box, for example "12a". getDataSource passes that 0 to
    // the query unchanged.
    get
    {
      Int64 retValue;
      if (Int64.TryParse(TcKimlikNumarasiBTextBox.Text, out retValue))
      {
        return retValue;
      }
      return 0;
    }
    set { TcKimlikNumarasiBTextBox.Text = value.ToString(); }
  }

  [Category("Fenrario"),
    Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
  public Int64 OgrenciNumarasi
  {
    get
    {
      Int64 retValue;
      if (Int64.TryParse(OgrenciNumarasiBTextBox.Text, out retValue))
      {
        return retValue;
      }
      return 0;
    }
    set { OgrenciNumarasiBTextBox.Text = value.ToString(); }
  }

  [Category("Fenrario"),
    Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
  public string OgrenciAdi
  {
    get { return OgrenciAdiBTextBox.Text; }
    set { OgrenciAdiBTextBox.Text = value; }
  }

  [Category("Fenrario"),
    Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
  public string OgrenciSoyadi
  {
    get { return OgrenciSoyadiBTextBox.Text; }
    set { OgrenciSoyadiBTextBox.Text = value; }
  }

  OgrenciArsivTurleri _OgrenciArsivTuru;

  [Category("Fenrario"),
    Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
  public OgrenciArsivTurleri OgrenciArsivTuru
  {
    // On the first read with nothing stored, the setter seeds the value from the current user,
    // which writes both the field and ViewState. getDataSource reads CurrentUser.ArsivTuru
    // directly rather than this property.
    get
    {
      if (ViewState["OgrenciSelector_OgrenciArsivTuru"] == null)
      {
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

  [Category("Fenrario"),
    Description("Ders Yılını getirir / değiştirir")]
  public string DersYili
  {
    // Every read goes through the setter, so the field and ViewState are rewritten from ViewState,
    // or from the user's year when empty. getDataSource uses CurrentUser.DersYiliID directly.
    get
    {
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

  /// <summary>
  /// Held in a plain field rather than ViewState, so the value lasts only for the current request.
  /// </summary>
  System.Web.UI.Control ajaxUpdatedControl;

  [Category("Fenrario"),
    Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
  public System.Web.UI.Control AjaxUpdatedControl
  {
    get { return ajaxUpdatedControl; }
    set { ajaxUpdatedControl = value; }
  }

  System.Web.UI.Control ajaxUpdatedControlBtn;

  [Category("Fenrario"),
    Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
  public System.Web.UI.Control AjaxUpdatedControlAraBtn
  {
    get { return ajaxUpdatedControlBtn; }
    set { ajaxUpdatedControlBtn = value; }
  }

  [Browsable(false)]
  public List<string> SelectedIDList
  {
    // Returns a new list copied from BGrid.SelectedIDs, so changing it does not change the grid
    // selection.
    get
    {
      List<string> returnValue = new List<string>();
      foreach (string id in BGrid.SelectedIDs)
      {
        returnValue.Add(id);
      }
      return returnValue;
    }
  }

  [Browsable(false)]
  public string SelectedIDsToString
  {
    get { return BGrid.SelectedIDsToString; }
  }

  #endregion

  /// <summary>
  /// DefaultValue only informs designers. The auto-property itself starts as null.
  /// </summary>
  [System.ComponentModel.DefaultValue(true)]
  public global::System.Nullable<bool> EnableAjax { get; set; }

  public string dersGrupTanimId { get { return ddlDersGrubu.SelectedValue; } set { ddlDersGrubu.SelectedValue = value; } }

  /// <summary>
  /// Initialised lazily to an empty string. A non-empty value switches BGrid_NeedDataSource into
  /// session mode, which drops clashing and already-enrolled students.
  /// </summary>
  public string EtutID 
  {
    get 
    {
      if (ViewState["EtutID"] == null)
        ViewState["EtutID"] = string.Empty;
      return ViewState["EtutID"].ToString(); 
    }
    set { ViewState["EtutID"] = value; }
  }
  #endregion

  #region Event Handlers

  protected override void OnInit(EventArgs e)
  {
    base.OnInit(e);
  }

  protected void Page_Load(object sender, EventArgs e)
  {
    // The ViewState flag makes the three lists fill only once per control lifetime. On later
    // postbacks their items and selections come back from ViewState, so refilling would reset the
    // user's choices.
    if (ViewState["IsOgrenciSelectorLoaded"] == null)
    {
      ViewState["IsOgrenciSelectorLoaded"] = true;
      fillSeviyeBox();
      fillSinifBox();
      fillDersGrubu();
    }

    // Runs on every request because client-side selection settings are reapplied each time. Column
    // creation inside it happens only on the first request.
    createGrid();
  }

  protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
  {
    DataSet data = null;

    // The grid page index is zero-based, while the query takes a one-based page, so the first page
    // is requested as 1.
    data = getDataSource((short)(BGrid.CurrentPageIndex + 1), recordPerPage);

    // Without a study group, the query's second table holds the total row count in its first cell,
    // which becomes the grid's virtual item count.
    if (ddlDersGrubu.SelectedValue == "-1")
    {
      BGrid.VirtualItemCount = (int)data.Tables[1].Rows[0][0];
    }
    DataTable dt = data.Tables[0];
    // Rows are removed from a copy while the original dt is walked, so the loop never changes the
    // collection it iterates.
    DataTable filteredDt = dt.Copy();
    filteredDt.AcceptChanges();
    if (!string.IsNullOrEmpty(EtutID))
    {
      DataSet etutVerileri = new EtutOgrenciDAL().findbyEtutID(EtutID);

      int sira = 0;
      if (filteredDt.Rows.Count > 0)
      {
        // The loop index sira points to the same row in the copy, because both tables keep the
        // same order. Delete only marks rows until AcceptChanges, so the indexes stay aligned
        // during the loop.
        foreach (DataRow ogr in dt.Rows)
        {
          // One query per student, asking for sessions that clash with EtutID for that student's
          // level record.
          DataSet cakisan = new EtutOgrenciDAL().findConflictEtutByOgrenciSeviyeIDEtutID(EtutID, ogr["OgrenciSeviyeID"].ToString());

          if (cakisan != null && cakisan.Tables[0].Rows.Count > 0)
          {
            foreach (DataRow will in cakisan.Tables[0].Rows)
            {
              if (ogr["OgrenciSeviyeID"].ToString() == will["OgrenciSeviyeID"].ToString())
              {
                filteredDt.Rows[sira].Delete();
              }
            }
          }
          sira++;
        }

        // AcceptChanges physically removes the deleted rows. Example: rows A(OS1,O10), B(OS2,O11),
        // C(OS3,O12) with a clash for OS2 leave A and C.
        filteredDt.AcceptChanges();
        if (filteredDt.Rows.Count > 0)
        {
          // Anonymous types compare by value, so Except below keeps the distinct student IDs in
          // the filtered table that are not already enrolled in the session.
          var ogrenciler = filteredDt.AsEnumerable().Select(a => new { OgrenciID = a["OgrenciID"].ToString() });
          var etutOgrenciler = etutVerileri.Tables[0].AsEnumerable().Select(b => new { OgrenciID = b["OgrenciID"].ToString() });

          var farkDataTable = ogrenciler.Except(etutOgrenciler);
          try
          {
            // Joins the remaining IDs back to the original rows. Continuing the example, if O12 is
            // already enrolled, only A is left. A clashing student never reaches farkDataTable, so
            // joining against dt does not bring them back.
            filteredDt = (from c in dt.AsEnumerable()
                          join fr in farkDataTable on c["OgrenciID"].ToString() equals fr.OgrenciID
                          select c).CopyToDataTable();
          }
          catch (InvalidOperationException)
          {
            // CopyToDataTable throws when the join yields no rows, so an empty table is bound
            // instead. Other exceptions pass on.
            filteredDt = new DataTable();
          }
        }
      }
       
    }
    BGrid.DataSource = filteredDt;
  }

  protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
  {
    // Toggles the direction for the same column. Clicking Adi gives "ORDER BY Adi", a second click
    // gives "ORDER BY Adi DESC", and a third gives "ORDER BY Adi" again, because the DESC string
    // no longer matches. AllowCustomSorting in createGrid leaves ordering to this SQL key.
    if (OrderByStr == "ORDER BY " + e.SortExpression)
    {
      OrderByStr += " DESC";
    }
    else
    {
      OrderByStr = "ORDER BY " + e.SortExpression;
    }
  }

  protected void AraBButton_Click(object sender, EventArgs e)
  {
    BGrid.Rebind();
  }

  protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
  {
    // Classes depend on the chosen level, so the class list is rebuilt and any checked classes are
    // cleared before listeners are told.
    fillSinifBox();
    if (SelectedSeviye != null)
    {
      SelectedSeviye(this, Seviye);
    }
  }

  #endregion

  #region methods

  protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
  {
    if (rowSelected != null)
    {
      // Fires only when the server-side grid has a selection, but the ID passed on is the client's
      // AJAX argument, not the grid's selection.
      if (BGrid.SelectedItems.Count > 0)
        rowSelected(e.Argument.ToString());
    }
  }

  protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
  {
    // Runs after binding, so the "-1" placeholder is appended after the real groups. fillDersGrubu
    // then selects it. NeedDataSource and getDataSource treat "-1" as no group.
    ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
  }

  private void createGrid()
  {
    int firstCellWidth = 0;
    BGrid.EnableAJAX = false;
    BGrid.Width = Unit.Percentage(100);
    BGrid.MasterTableView.Width = Unit.Percentage(100);
    BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
    ((GridTableView)BGrid.MasterTableView).AllowMultiColumnSorting = false;
    BGrid.MasterTableView.AllowSorting = true;
    BGrid.ClientSettings.Selecting.AllowRowSelect = true;
    BGrid.MasterTableView.AllowCustomSorting = true;
    BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
    BGrid.AllowPaging = false;

    if (MultiSelectEnabled)
    {
      BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;

      // Column widths always total 100%. With multi-select: row number 5 + checkbox 10 + (25-10) +
      // 20 + 25 + 25, or 5 + 10 + 15 + 35 + 35 without the class column. In single-select the
      // first data column gets the full 25.
      firstCellWidth = 10;
      BGrid.MasterTableView.Columns[1].Visible = true;
      BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(firstCellWidth);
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
      {
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
      }

      if (EnabledPostBackOnRowClick)
      {
        BGrid.ClientSettings.EnablePostBackOnRowClick = true;
      }
    }

    // Everything below runs only on the first request, so columns are added once rather than
    // piling up on each postback.
    if (Page.IsPostBack)
    {
      return;
    }
    BGrid.SelectedIDUniqueName = SelectorIDField.ToString();
    // Column 0 is the row-number column and column 1 the selection column. Both are expected to
    // exist in the markup.
    BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
    BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
    BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
    BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
    BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
    if (ShowSinifInGrid)
    {
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, // was bGridColumnType.BText
                           Unit.Percentage(25 - firstCellWidth));
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.BText
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.BText
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.BText
    }
    else
    {
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, // was bGridColumnType.BText
                           Unit.Percentage(25 - firstCellWidth));
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.BText
      BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(35)); // was bGridColumnType.BText
    }

    // Hidden zero-width column that carries the key field, so the grid can report selected IDs.
    BGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.BText
                         "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false);
    BGrid.ApplyColumns();
  }

  void fillSinifBox()
  {
    SinifBCheckBoxList.Items.Clear();
    DataSet dsSiniflar;
    int okulYapisi = 0;
    // A teacher holding none of the listed roles sees only their own classes for the level.
    // Everyone else gets every class of that level. getDataSource uses the same role test to
    // restrict students.
    if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi) && // was Rol.etut
        !CurrentUser.Kullanici.IsInRole(Rol.essizcezalandir) && !CurrentUser.Kullanici.IsInRole(Rol.izle) &&
        !CurrentUser.Kullanici.IsInRole(Rol.kpuanmodul) && !CurrentUser.Kullanici.IsInRole(Rol.onurcezalandir) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.EtutYonetici
    {
      dsSiniflar = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue),
                                                   ((Kisi)CurrentUser.Kullanici).ID);
      okulYapisi = 1;

    }
    else
    {
      dsSiniflar = new SinifDAL().find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
      okulYapisi = 3;
    }

    SinifPanel.Width = new Unit(200);
    SinifPanel.Height = new Unit(100);
    // The client script selectallsinif receives the number of class checkboxes that the "all" box
    // toggles.
    chksiniftumu.Attributes.Add("onclick", "selectallsinif(" + (okulYapisi==2? dsSiniflar.Tables[2].Rows.Count : dsSiniflar.Tables[0].Rows.Count) + ");");   

    if (okulYapisi !=2)
    {
      foreach (DataRow oRow in dsSiniflar.Tables[0].Rows)
      {
        SinifBCheckBoxList.Items.Add(new ListItem(oRow["SinifKodu"].ToString(), oRow["SinifID"].ToString()));
      }
    }
    else
    {
      foreach (DataRow dr in dsSiniflar.Tables[2].Rows)
      {
        SinifBCheckBoxList.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
      }
    }
  }

  /// <summary>
  /// Herbir seviye multi .
  /// Grup - Alan şubeler Multi
  /// </summary>
  void fillSeviyeBox()
  {
    DataTable dt = new DataTable();
    // Only a user who is both a teacher and a session manager, while EtutID is set, gets the
    // levels tied to their own teaching.
    if (!string.IsNullOrEmpty(EtutID) && CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.EtutYonetici
    {
      dt = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID).Tables[0];
    }
    else
    {
      dt = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);
    }
    seviyeDdl.DataSource = dt;
    seviyeDdl.DataValueField = "SeviyeID";
    seviyeDdl.DataTextField = "SeviyeAdi";
    seviyeDdl.DataBind();

    // A default level is chosen only for users who are neither a teacher nor a session manager and
    // when no session is set. FindByValue returns null when that level is missing, so it must be
    // in the bound list.
    if (string.IsNullOrEmpty(EtutID) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.EtutYonetici
    {
      if (!isForMezuniyetIslemleri)
      {
        if (CurrentUser.OkulTuru == KurumTurleri.Genel_Lise) // was KurumTurleri.lise
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.TUM_9_SINIFLAR
        }
        else if (CurrentUser.OkulTuru==KurumTurleri.Ortaokul) // was KurumTurleri.ortaokul
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_1).ToString()).Value; // was Seviyeler.ORTAOKUL_TUM_5SINIFLAR
        }
        else if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumTurleri.dershane
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.None).ToString()).Value; // was Seviyeler.OGRENCI_TUMU
        }
        else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO)
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Anaokulu_6_Yas).ToString()).Value; // was Seviyeler.ALTI_YASINDAKILER_TUMU
        }
        else
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.None).ToString()).Value; // was Seviyeler.TÜM_OKUL
        }
      }
      else
      {
        if (CurrentUser.OkulTuru == KurumTurleri.Genel_Lise) // was KurumTurleri.lise
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_3).ToString()).Value; // was Seviyeler.TUM_11_SINIFLAR

        }
        else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul) // was KurumTurleri.ortaokul
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_3).ToString()).Value; // was Seviyeler.ORTAOKUL_TUM_7SINIFLAR

        }
        else if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumTurleri.dershane
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.MEZUNLAR).ToString()).Value; // was Seviyeler.OGRENCI_MEZUN
        }
        else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO)
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.MEZUNLAR).ToString()).Value;
        }
        else
        {
          seviyeDdl.SelectedValue = seviyeDdl.Items.FindByValue(Convert.ToInt32(Seviyeler.MEZUNLAR).ToString()).Value; // was Seviyeler.TÜM_OKUL_MEZUN

        }
      }
    }

    // Lets the host react to the initial level before any user change.
    if (SelectedSeviye != null)
    {
      SelectedSeviye(this, Seviye);
    }
  }

  private List<string> getCheckedSinifIDList()
  {
    // Returns values in checkbox order; an empty list means no class filter.
    List<string> returnValue = new List<string>();
    for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
    {
      if (SinifBCheckBoxList.Items[i].Selected)
      {
        returnValue.Add(SinifBCheckBoxList.Items[i].Value);
      }
    }
    return returnValue;
  }

  public string getCheckedSinifIDListAsXML()
  {
    // No checked classes gives an empty string rather than an empty IDLIST. Otherwise, checked IDs
    // 4 and 7 give an XML declaration followed by <IDLIST><ID VALUE="4" /><ID VALUE="7"
    // /></IDLIST>.
    if (getCheckedSinifIDList().Count == 0)
      return string.Empty;

    StringBuilder builder = new StringBuilder();
    using (XmlWriter writer = XmlWriter.Create(builder))
    {
      List<string> li = getCheckedSinifIDList();

      writer.WriteStartElement("IDLIST");

      for (int i = 0; i < li.Count; i++)
      {
        writer.WriteStartElement("ID");
        writer.WriteAttributeString("VALUE", li[i]);
        writer.WriteEndElement();
      }
      writer.WriteEndElement();
      writer.Close();
    }
    return builder.ToString();
  }

  DataSet getDataSource(short pageIndex, short pageSize)
  {
    string chkXml = getCheckedSinifIDListAsXML();

    OgrenciSelectorEventArgs e = new OgrenciSelectorEventArgs();
    OgrenciSelectorParameters p = new OgrenciSelectorParameters();
    p.DersYiliID = CurrentUser.DersYiliID;
    p.OgrenciArsivTuru = CurrentUser.ArsivTuru;
    p.SinifXML = chkXml;
    p.Seviye = (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
    p.TCKimlikNumarasi = TCKimlikNumarasi;
    p.OgrenciNumarasi = OgrenciNumarasi;
    p.Adi = OgrenciAdi;
    p.Soyadi = OgrenciSoyadi;
    p.OrderKey = OrderByStr;
    p.PageIndex = pageIndex;
    p.PageSize = pageSize;

#region Güncelle
    // Filling OgretmenID restricts results to a plain teacher's own students. An empty string
    // leaves them unrestricted.
    if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi) && // was Rol.etut
      !CurrentUser.Kullanici.IsInRole(Rol.essizcezalandir) && !CurrentUser.Kullanici.IsInRole(Rol.izle) &&
        !CurrentUser.Kullanici.IsInRole(Rol.kpuanmodul) && !CurrentUser.Kullanici.IsInRole(Rol.onurcezalandir) && !CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi)) // was Rol.EtutYonetici
    {
      p.OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
    }
    else
    {
      p.OgretmenID = string.Empty;
    }

    #endregion

    string drpGrubuTanimID = ddlDersGrubu.SelectedValue;
    // An empty value means the group list has no items, and then OgrenciDersGrupTanimID is left
    // unset. Otherwise the selected group, or "-1" for none, is passed to the query.
    if (drpGrubuTanimID != "")
    {
      if (drpGrubuTanimID != "-1")
      {
        p.OgrenciDersGrupTanimID = drpGrubuTanimID;
        dersGrupTanimId = drpGrubuTanimID;
      }
      else
      {
        p.OgrenciDersGrupTanimID = "-1";
        dersGrupTanimId = "-1";
      }
    }
    
    e.Parameters = p;
    e.SelectorDALObject = null;

    if (needDataSource != null)
    {
      needDataSource(e);
    }

    // Falls back to the standard query when no handler supplied one. The returned DataSet must
    // have students in table 0 and, with no group, a total count in table 1.
    if (e.SelectorDALObject == null)
    {
      e.SelectorDALObject = new OgrenciSelectorDAL(p);
    }
    return e.SelectorDALObject.find();
  }

  public void search()
  {
    BGrid.Rebind();
  }

  public void EtutLoad(string etutID)
  {
    // EtutID is set before rebinding, so this bind already excludes clashing and enrolled
    // students.
    EtutID = etutID;
    BGrid.Rebind();
  }

 void fillDersGrubu()
  {
    DataSet dtDersGrubu = null;
    string dersYili = CurrentUser.DersYiliID;
    {
      // Groups are looked up using the current user's ID as a teacher, whatever their role.
      dtDersGrubu = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((Kisi)CurrentUser.Kullanici).ID, dersYili);
    }

    // With no groups, the label and list are hidden and never bound, so the placeholder item is
    // not added.
    if (dtDersGrubu != null && dtDersGrubu.Tables[0].Rows.Count > 0)
    {
      ddlDersGrubu.DataSource = dtDersGrubu;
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
    ddlDersGrubu.SelectedValue = "-1";
  }
  #endregion

  #region Miras

  /// <summary>
  /// Every member in this region always throws, so the base class's entity load, save, delete and
  /// ID API cannot be used on this control.
  /// </summary>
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
    get { throw new Exception("The method or operation is not implemented."); }
    set { throw new Exception("The method or operation is not implemented."); }
  }

  protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
  {
    // Reached through a row-click postback in single-select mode, and reports the first selected
    // key of the SelectorIDField column.
    if (rowSelected != null)
    {
      if (BGrid.SelectedItems.Count > 0)
        rowSelected(BGrid.SelectedIDs[0].ToString()); 
    }

  }

  #endregion
}
