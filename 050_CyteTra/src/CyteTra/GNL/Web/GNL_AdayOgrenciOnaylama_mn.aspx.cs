/*
 * Lets a school user search candidate students, edit their approval, counselling, exam and
 * scholarship details in an editable Telerik RadGrid, and save every row in one call. On each
 * request Page_Load refills the lookup DataSets through datasetdoldur. The grid's NeedDataSource
 * calls bindOgrenciListesiBGrid, whose query branch depends on checkKullanici. ItemDataBound then
 * fills each row's controls from those DataSets and turns them on or off by role, representative
 * status, exam type position and school group. Saving walks every grid row in ogrenciOnayla,
 * writes one XML element per row and sends the whole document to SaveXML, while PreRender hides
 * all but a fixed set of columns and gives the visible ones percentage widths.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web
{
  /// <summary>
  /// Page for approving candidate students. The DataSet fields below are per-request state: a new
  /// page object serves each request, so any handler that reads them depends on datasetdoldur
  /// having run earlier in the same request.
  /// </summary>
  public class _GNL_AdayOgrenciOnaylama_mn : MainPage
  {
    /// <summary>
    /// School settings row. When it has no row, datasetdoldur flags the validator and ItemDataBound
    /// shows the same error instead of setting up the row controls.
    /// </summary>
    private DataSet dsAyar = new DataSet();
    /// <summary>
    /// Memberships in the selected approval group where the user is the representative (flag 1). A
    /// table with rows makes checkKullanici return Temsilci and feeds most branches of the enabling
    /// rules in ItemDataBound.
    /// </summary>
    private DataSet dsTemsilci = new DataSet();
    /// <summary>
    /// Memberships in the same group queried with flag 0. checkKullanici tests whether it has rows,
    /// and bindOgrenciListesiBGrid reads the AdayKayitGrupID of its first row.
    /// </summary>
    private DataSet dsTemsilciOlmayan = new DataSet();
    /// <summary>
    /// Schools of the user's institution, filtered by type. Only whether each set has a table and
    /// rows matters here: together the sets decide which values ItemDataBound removes from the two
    /// school preference lists.
    /// </summary>
    private DataSet dsAnadoluLisesiMi = new DataSet();
    private DataSet dsFenLisesiMi = new DataSet();
    private DataSet dsGenelLiseMi = new DataSet();
    private DataSet dsSosyalLiseMi = new DataSet();
    /// <summary>
    /// Guidance teachers of the school. Each row becomes one item (AdiSoyadi as text, OgretmenID as
    /// value) in every grid row's individual-meeting teacher list.
    /// </summary>
    private DataSet dsRehberOgretmenler = new DataSet();
    /// <summary>
    /// Schools returned by FindLiseler. They are bound with OkulAdi as text and OkulID as value to
    /// four school dropdowns in every grid row.
    /// </summary>
    private DataSet dsLiseler = new DataSet();
    /// <summary>
    /// Unique names of the columns left visible by PreRender; every other column gets the hidden
    /// CSS class. ApplyAdayOnayResponsiveColumnWidths keeps its own weight for each of these twelve
    /// names, so adding a name here without adding a weight leaves that column without a width.
    /// </summary>
    private static readonly string[] AdayOnaylamaMinimalVisibleColumnUniqueNames = new string[12]
    {
      "Sira",
      "Adi",
      "Soyadi",
      "TcKimlikNo",
      "SeviyeAdi",
      "GeldigiOkul",
      "Velisi",
      "VeliIletisim",
      "IptalMi",
      "IptalAciklamasi",
      "Not",
      "OnayYapilacakMi"
    };
    protected RadCodeBlock RadCodeBlock1;
    protected bCustomValidator CvError;
    protected bLoadingPanel BLP;
    protected bLabel BLabelKaydedildi;
    protected bLabel lbInfo;
    protected bPanel kayitPnl;
    protected bLabel lbSinavTipi;
    /// <summary>
    /// Exam type list filled from AdayKayitSinavTipleri. Its SelectedIndex is used rather than its
    /// value: plus one as the search argument, and as position 0, 1, 2 or 3 in the enabling rules
    /// of ItemDataBound.
    /// </summary>
    protected bDropDownList ddlSinavTipi;
    protected bLabel lbAdayOnayGrubu;
    /// <summary>
    /// Approval groups of the user, filled once in PrepareScreenSettings with no blank entry. Its
    /// SelectedValue drives both membership queries and the search.
    /// </summary>
    protected bDropDownList ddlAdayOnayGrubu;
    protected bLabel BirUstSinifaGecirme_dt_SinifSeviyesi;
    /// <summary>
    /// Start and end level lists. Position 0 is a blank entry, and bindOgrenciListesiBGrid uses the
    /// selected position, not the SeviyeID value, as the level number.
    /// </summary>
    protected bDropDownList SeviyeBDropDownList;
    protected bLabel BirUstSinifaGecirme_dt_SinifSeviyesiBitis;
    protected bDropDownList SeviyeBDropDownListBit;
    protected bLabel AdiBLabel;
    protected bTextBox AdiBTextBox;
    protected bLabel SoyadiBLabel;
    protected bTextBox SoyadiBTextBox;
    protected bLabel TcKimlikNobLabel;
    protected bTextBox TcKimlikBTextBox;
    protected bActionBar OgrenciAraActionBar;
    protected bPanel ogrenciPnl;
    /// <summary>
    /// Main editable grid. ItemDataBound and ogrenciOnayla find its template controls by column
    /// unique name and control ID, so those names have to match the markup.
    /// </summary>
    protected RadGrid OgrenciListesiBGrid;
    protected bActionBar OgrenciKaydetActionBar;

    /// <summary>
    /// Row counter kept in ViewState so it survives postbacks. Reads 0 when nothing has been stored
    /// yet.
    /// </summary>
    public int siraNo
    {
      get
      {
        return this.ViewState["siraNo"] == null ? 0 : (int) this.ViewState["siraNo"];
      }
      set
      {
        this.ViewState["siraNo"] = (object) value;
      }
    }

    /// <summary>
    /// On the first request the buttons are added and the search dropdowns filled.
    /// PrepareScreenSettings has to run before datasetdoldur because the membership queries read
    /// ddlAdayOnayGrubu.SelectedValue, which is empty until the groups are loaded.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
      if (!this.Page.IsPostBack)
      {
        this.OgrenciAraActionBar.add(ActionBarButtonType.Custom1, "GonderileceklerSecimi_ActionBar_Ara_ToolTip"); // was ActionBarButtonType.Search
        // The Save bar holds only the standard Save button; OgrenciKaydetActionBar_ActionBarClick
        // ignores every other button type.
        this.OgrenciKaydetActionBar.add(ActionBarButtonType.Save);
        this.OgrenciAraActionBar.ApplytoForm();
        this.OgrenciKaydetActionBar.ApplytoForm();
        this.PrepareScreenSettings();
      }
      // Runs on every request, postbacks included, because the DataSet fields are not kept between
      // requests and the grid's binding events read them later in the page cycle.
      this.datasetdoldur();
      this.EnsureAdayOnayNoRecordsText();
    }

    /// <summary>
    /// Sets the grid's empty-list message from a resource key and falls back to a fixed Turkish
    /// text when the resource is missing or empty. It is called from Page_Load and again in
    /// PreRender, so the text is also present when the grid renders.
    /// </summary>
    private void EnsureAdayOnayNoRecordsText()
    {
      string resourceValue = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
      if (string.IsNullOrEmpty(resourceValue))
        resourceValue = "Kayıt bulunamadı.";
      this.OgrenciListesiBGrid.MasterTableView.NoMasterRecordsText = resourceValue;
    }

    /// <summary>
    /// Classifies the user from the two membership sets. Temsilci when dsTemsilci has a table with
    /// at least one row. TemsilciDegil only when dsTemsilci has a table with no rows and
    /// dsTemsilciOlmayan has a table with rows. Hicbiri otherwise. Example row counts
    /// (representative, other): 1 and anything gives Temsilci; 0 and 2 gives TemsilciDegil; 0 and
    /// 0, or no tables at all, gives Hicbiri.
    /// </summary>
    private _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi checkKullanici()
    {
      _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi kullaniciTipi = _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.Hicbiri;
      return this.dsTemsilci.Tables.Count <= 0 || this.dsTemsilci.Tables[0].Rows.Count != 0 || (this.dsTemsilciOlmayan.Tables.Count <= 0 || this.dsTemsilciOlmayan.Tables[0].Rows.Count <= 0) ? (this.dsTemsilci.Tables.Count <= 0 || this.dsTemsilci.Tables[0].Rows.Count <= 0 ? kullaniciTipi : _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.Temsilci) : _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.TemsilciDegil;
    }

    /// <summary>
    /// Shifts both selected list positions by a fixed offset per school group: 9 for Ortaokul, 14
    /// for OrtaOgretim, 100 for OkulOncesi, none for any other group. If either value is 0 (the
    /// blank entry is selected), both are left as they are, so the query receives the 0. Example:
    /// Ortaokul with start position 2 and end position 3 yields 11 and 12.
    /// </summary>
    private void setBaslangicBitisSeviyeleri(ref int baslangicSeviyesi, ref int bitisSeviyesi)
    {
      if (baslangicSeviyesi == 0 || bitisSeviyesi == 0)
        return;
      switch (this.CurrentUser.OkulGrubu)
      {
        case KurumGruplari.Ortaokul:
          baslangicSeviyesi += 9;
          bitisSeviyesi += 9;
          break;
        case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
          baslangicSeviyesi += 14;
          bitisSeviyesi += 14;
          break;
        case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
          baslangicSeviyesi += 100;
          bitisSeviyesi += 100;
          break;
      }
    }

    /// <summary>
    /// Builds the grid's data source from the search fields. The level positions come from
    /// SelectedIndex and pass through setBaslangicBitisSeviyeleri, and the exam type is passed as
    /// SelectedIndex + 1. When checkKullanici returns Hicbiri no query runs at all and an empty
    /// ArrayList is bound, so the grid shows its no-records text.
    /// </summary>
    private void bindOgrenciListesiBGrid()
    {
      int seviyeBas = this.SeviyeBDropDownList.SelectedIndex;
      int seviyeBit = this.SeviyeBDropDownListBit.SelectedIndex;
      this.setBaslangicBitisSeviyeleri(ref seviyeBas, ref seviyeBit);
      // Group ID taken from the dropdown; the first branch below uses a different source.
      string adayKayitGrupID = this.ddlAdayOnayGrubu.SelectedValue;
      // An empty box sends -1. Any other text is trimmed and parsed, and when parsing fails
      // TryParse leaves 0. Example: "  " is not empty before trimming, so it is sent as 0, not -1.
      long tcNo = 0;
      if (this.TcKimlikBTextBox.Text == "")
        tcNo = (long) -1;
      else
        long.TryParse(this.TcKimlikBTextBox.Text.Trim(), out tcNo);
      DataSet dataSource = (DataSet) null;
      // A non-representative in an OrtaOgretim school searches with the group ID from the first
      // row of dsTemsilciOlmayan instead of the dropdown value. That row exists here, because
      // TemsilciDegil is only returned when that set has rows. The two later branches pass the
      // dropdown value.
      if (this.checkKullanici() == _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.TemsilciDegil && this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
      {
        string adayKayitGrupId = this.dsTemsilciOlmayan.Tables[0].Rows[0]["AdayKayitGrupID"].ToString();
        // Argument order: school, education year, first name, last name, identity number, start
        // and end level, group ID, exam type position + 1.
        dataSource = new AdayOgrenciDAL().FindForOnaySearchGruplu(this.CurrentUser.OkulID, this.CurrentUser.DersYiliID, this.AdiBTextBox.Text, this.SoyadiBTextBox.Text, tcNo, seviyeBas, seviyeBit, adayKayitGrupId, this.ddlSinavTipi.SelectedIndex + 1);
      }
      else if (this.checkKullanici() == _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.TemsilciDegil)
        dataSource = new AdayOgrenciDAL().FindForOnaySearchGruplu(this.CurrentUser.OkulID, this.CurrentUser.DersYiliID, this.AdiBTextBox.Text, this.SoyadiBTextBox.Text, tcNo, seviyeBas, seviyeBit, adayKayitGrupID, this.ddlSinavTipi.SelectedIndex + 1);
      else if (this.checkKullanici() == _GNL_AdayOgrenciOnaylama_mn.KullaniciTipi.Temsilci)
        dataSource = new AdayOgrenciDAL().FindForOnaySearchGruplu(this.CurrentUser.OkulID, this.CurrentUser.DersYiliID, this.AdiBTextBox.Text, this.SoyadiBTextBox.Text, tcNo, seviyeBas, seviyeBit, adayKayitGrupID, this.ddlSinavTipi.SelectedIndex + 1);
      // dataSource stays null only when checkKullanici returned Hicbiri. Binding an empty list
      // still lets the grid render its empty message.
      if (dataSource == null)
        this.OgrenciListesiBGrid.DataSource = (object) new ArrayList();
      else
        this.OgrenciListesiBGrid.DataSource = (object) dataSource;
    }

    /// <summary>
    /// Telerik raises this whenever the grid needs data, including after each Rebind call. It
    /// depends on datasetdoldur having filled dsTemsilci and dsTemsilciOlmayan earlier in the same
    /// request.
    /// </summary>
    protected void OgrenciListesiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
      this.bindOgrenciListesiBGrid();
    }

    /// <summary>
    /// Runs after binding, just before output, in this order: layout settings, then CSS classes for
    /// visible and hidden columns, then hidden filter cells, then percentage widths for the visible
    /// columns.
    /// </summary>
    protected void OgrenciListesiBGrid_PreRender(object sender, EventArgs e)
    {
      this.EnsureAdayOnayNoRecordsText();
      // The grid and its master table both stretch to full width. With fixed layout the browser
      // sizes columns by the widths set below, not by their content.
      this.OgrenciListesiBGrid.Width = Unit.Percentage(100.0);
      this.OgrenciListesiBGrid.MasterTableView.Width = Unit.Percentage(100.0);
      this.OgrenciListesiBGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
      // Case-insensitive set, so a column named "TcKimlikNo" or "TCKimlikNo" counts as visible
      // either way.
      HashSet<string> visibleColumns = new HashSet<string>((IEnumerable<string>) _GNL_AdayOgrenciOnaylama_mn.AdayOnaylamaMinimalVisibleColumnUniqueNames, (IEqualityComparer<string>) StringComparer.OrdinalIgnoreCase);
      foreach (GridColumn column in this.OgrenciListesiBGrid.MasterTableView.Columns)
      {
        if (visibleColumns.Contains(column.UniqueName))
        {
          // A visible column loses any hidden class left over from an earlier pass. The strip and
          // append helpers work so that repeated PreRender calls neither stack the class nor lose
          // it.
          column.HeaderStyle.CssClass = _GNL_AdayOgrenciOnaylama_mn.StripAdayOnayHiddenCssClass(column.HeaderStyle.CssClass);
          column.ItemStyle.CssClass = _GNL_AdayOgrenciOnaylama_mn.StripAdayOnayHiddenCssClass(column.ItemStyle.CssClass);
        }
        else
        {
          column.HeaderStyle.CssClass = _GNL_AdayOgrenciOnaylama_mn.AppendAdayOnayHiddenCssClass(column.HeaderStyle.CssClass);
          column.ItemStyle.CssClass = _GNL_AdayOgrenciOnaylama_mn.AppendAdayOnayHiddenCssClass(column.ItemStyle.CssClass);
          // Hidden columns get no width, so fixed layout reserves nothing for them and only the
          // weighted widths of visible columns apply.
          column.HeaderStyle.Width = Unit.Empty;
          column.ItemStyle.Width = Unit.Empty;
        }
      }
      // Filter row cells are separate table cells, so they need the hidden class as well, or the
      // filter row keeps cells for columns that are otherwise hidden.
      foreach (GridFilteringItem gridFilteringItem in this.OgrenciListesiBGrid.MasterTableView.GetItems(GridItemType.FilteringItem))
      {
        foreach (GridColumn column in this.OgrenciListesiBGrid.MasterTableView.Columns)
        {
          if (!visibleColumns.Contains(column.UniqueName))
          {
            // The lookup is by unique name, and a cell that is not found is skipped.
            TableCell tableCell = gridFilteringItem[column.UniqueName];
            if (tableCell != null)
              tableCell.CssClass = _GNL_AdayOgrenciOnaylama_mn.AppendAdayOnayHiddenCssClass(tableCell.CssClass);
          }
        }
      }
      _GNL_AdayOgrenciOnaylama_mn.ApplyAdayOnayResponsiveColumnWidths(this.OgrenciListesiBGrid.MasterTableView);
    }

    /// <summary>
    /// Gives each visible column a width in proportion to its weight among the weighted columns
    /// actually present in the table. The twelve weights add up to 100, so with all of them present
    /// each percentage equals the weight, for example GeldigiOkul at 13%. Without the Not column
    /// the total is 90 and GeldigiOkul gets 13 * 100 / 90 ≈ 14.44%.
    /// </summary>
    private static void ApplyAdayOnayResponsiveColumnWidths(GridTableView tableView)
    {
      Dictionary<string, double> columnWeights = new Dictionary<string, double>((IEqualityComparer<string>) StringComparer.OrdinalIgnoreCase)
      {
        {
          "Sira",
          4.0
        },
        {
          "Adi",
          9.0
        },
        {
          "Soyadi",
          9.0
        },
        {
          "TcKimlikNo",
          10.0
        },
        {
          "SeviyeAdi",
          7.0
        },
        {
          "GeldigiOkul",
          13.0
        },
        {
          "Velisi",
          10.0
        },
        {
          "VeliIletisim",
          11.0
        },
        {
          "IptalMi",
          5.0
        },
        {
          "IptalAciklamasi",
          9.0
        },
        {
          "Not",
          10.0
        },
        {
          "OnayYapilacakMi",
          3.0
        }
      };
      // Summed over the grid's columns, not over the dictionary, so weights of absent columns do
      // not shrink the others.
      double totalWeight = 0.0;
      foreach (GridColumn column in tableView.Columns)
      {
        if (columnWeights.ContainsKey(column.UniqueName))
          totalWeight += columnWeights[column.UniqueName];
      }
      // No weighted column is present: return before dividing by zero and leave the widths
      // unchanged.
      if (totalWeight <= 0.0)
        return;
      foreach (GridColumn column in tableView.Columns)
      {
        if (columnWeights.ContainsKey(column.UniqueName))
        {
          // Header and item share the same percentage so headers line up with the cells under
          // them.
          Unit width = Unit.Percentage(columnWeights[column.UniqueName] * 100.0 / totalWeight);
          column.HeaderStyle.Width = width;
          column.ItemStyle.Width = width;
        }
      }
    }

    /// <summary>
    /// Adds the hidden class once. null becomes empty text. If the text already contains the class
    /// name anywhere, ignoring case, it is returned trimmed and otherwise unchanged. Examples:
    /// "wide" gives "wide adayOnayGridColHidden"; "" gives "adayOnayGridColHidden" after the final
    /// Trim.
    /// </summary>
    private static string AppendAdayOnayHiddenCssClass(string cssClass)
    {
      string trimmed = cssClass == null ? string.Empty : cssClass.Trim();
      if (trimmed.IndexOf("adayOnayGridColHidden", StringComparison.OrdinalIgnoreCase) >= 0)
        return trimmed;
      return (trimmed + " adayOnayGridColHidden").Trim();
    }

    /// <summary>
    /// Removes the hidden class with a case-sensitive Replace, then collapses one double space and
    /// trims. Example: "a adayOnayGridColHidden b" becomes "a  b" and then "a b". null or empty
    /// input returns empty.
    /// </summary>
    private static string StripAdayOnayHiddenCssClass(string cssClass)
    {
      if (string.IsNullOrEmpty(cssClass))
        return string.Empty;
      return cssClass.Replace("adayOnayGridColHidden", string.Empty).Replace("  ", " ").Trim();
    }

    /// <summary>
    /// Fills the first-name and last-name labels of a row. Separate Adi and Soyadi columns in the
    /// row's table take priority, with DBNull shown as empty text; otherwise a combined AdiSoyadi
    /// is split. The method returns without change if either label is missing from the templates or
    /// the item's data is not a DataRowView.
    /// </summary>
    private static void SetAdayAdSoyadLabels(GridDataItem item)
    {
      Label lblAdayAdi = ((GridEditableItem) item)["Adi"].FindControl("lblAdayAdi") as Label;
      Label lblAdaySoyadi = ((GridEditableItem) item)["Soyadi"].FindControl("lblAdaySoyadi") as Label;
      if (lblAdayAdi == null || lblAdaySoyadi == null)
        return;
      DataRowView dataItem = item.DataItem as DataRowView;
      if (dataItem == null)
        return;
      DataRow row = dataItem.Row;
      if (row.Table.Columns.Contains("Adi") && row.Table.Columns.Contains("Soyadi"))
      {
        lblAdayAdi.Text = row["Adi"] == DBNull.Value ? string.Empty : row["Adi"].ToString();
        lblAdaySoyadi.Text = row["Soyadi"] == DBNull.Value ? string.Empty : row["Soyadi"].ToString();
      }
      else
      {
        if (!row.Table.Columns.Contains("AdiSoyadi"))
          return;
        string adiSoyadi = row["AdiSoyadi"] == DBNull.Value ? string.Empty : row["AdiSoyadi"].ToString().Trim();
        // Split at the last space. Example: "A B C" gives "A B" and "C". After Trim a space cannot
        // be at position 0, so <= 0 means there is no space: the whole text goes to the first name
        // and the last name stays empty.
        int lastSpace = adiSoyadi.LastIndexOf(' ');
        if (lastSpace <= 0)
        {
          lblAdayAdi.Text = adiSoyadi;
          lblAdaySoyadi.Text = string.Empty;
        }
        else
        {
          lblAdayAdi.Text = adiSoyadi.Substring(0, lastSpace).Trim();
          lblAdaySoyadi.Text = adiSoyadi.Substring(lastSpace + 1).Trim();
        }
      }
    }

    /// <summary>
    /// Fills and configures every control in a data row. Order matters: the lists are populated and
    /// stored values selected first, because the enabling rules at the end read chkIptalMi.Checked
    /// and dropdown selections. Without a settings row in dsAyar the method marks the validator
    /// invalid and returns for every item, leaving the row controls unfilled.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
      if (this.dsAyar.Tables.Count > 0 && this.dsAyar.Tables[0].Rows.Count > 0)
      {
        if (this.dsAyar.Tables[0].Rows[0]["RehberOnaySeviyeBas"] != DBNull.Value && this.dsAyar.Tables[0].Rows[0]["RehberOnaySeviyeBit"] != DBNull.Value)
        {
          Convert.ToInt32(this.dsAyar.Tables[0].Rows[0]["RehberOnaySeviyeBas"]);
          Convert.ToInt32(this.dsAyar.Tables[0].Rows[0]["RehberOnaySeviyeBit"]);
        }
        if (this.dsAyar.Tables[0].Rows[0]["DuzeySeviyeBas"] != DBNull.Value && this.dsAyar.Tables[0].Rows[0]["DuzeySeviyeBit"] != DBNull.Value)
        {
          Convert.ToInt32(this.dsAyar.Tables[0].Rows[0]["DuzeySeviyeBas"]);
          Convert.ToInt32(this.dsAyar.Tables[0].Rows[0]["DuzeySeviyeBit"]);
        }
      }
      else
      {
        this.CvError.IsValid = false;
        this.CvError.Text = ResourceManager.getResourceValue("Ogrenci_Aday_SinifAc");
        return;
      }
      // Only data rows carry the template controls; header, footer and filter items stop here.
      if (!(e.Item is GridDataItem))
        return;
      // Running number across pages: page index times page size, plus item index, plus one.
      // Example: page index 2, PageSize 20 and ItemIndex 4 give 45.
      int currentPageIndex = this.OgrenciListesiBGrid.MasterTableView.CurrentPageIndex;
      ((Label) ((Control) e.Item).FindControl("numberLabel")).Text = Convert.ToString(currentPageIndex * this.OgrenciListesiBGrid.PageSize + e.Item.ItemIndex + 1);
      GridDataItem gridDataItem = e.Item as GridDataItem;
      // Name labels are filled before the dropdowns; the helper returns early on its own checks
      // and does not stop the rest of this method.
      _GNL_AdayOgrenciOnaylama_mn.SetAdayAdSoyadLabels(gridDataItem);
      bDropDownList ddlRehberOgretmenGorusTipi = ((GridEditableItem) gridDataItem)["RehberOgretmenGorusTipi"].FindControl("ddlRehberOgretmenGorusTipi") as bDropDownList;
      // The list is filled from the enum, then a blank entry with value "-1" goes to position 0.
      // ogrenciOnayla leaves out any dropdown still at "-1", so the blank entry means "no value".
      ddlRehberOgretmenGorusTipi.DataSourceEnum = typeof (AdayKayitGorusTipleri);
      ddlRehberOgretmenGorusTipi.Items.Insert(0, new ListItem("", "-1"));
      ddlRehberOgretmenGorusTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusTipi").ToString();
      bDropDownList ddlOgrenciGorusmeTipi = ((GridEditableItem) gridDataItem)["AdayKayitGorusmeTipiID"].FindControl("ddlOgrenciGorusmeTipi") as bDropDownList;
      ddlOgrenciGorusmeTipi.Items.Insert(0, new ListItem("", "-1"));
      // Meeting type: value "0" carries the individual text, "1" the group text. ogrenciOnayla
      // sends the chosen teacher only for "0" and the row's group ID only for "1". The enabling
      // rules below make the teacher list editable only while "0" is selected.
      ddlOgrenciGorusmeTipi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_GorsmeTipiBireysel"), "0"));
      ddlOgrenciGorusmeTipi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_GorsmeTipiGrup"), "1"));
      ddlOgrenciGorusmeTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "AdayKayitGorusmeTipiID").ToString();
      bDropDownList ddlOgrenciGorusmeTipiBireysel = ((GridEditableItem) gridDataItem)["OgrenciGorusmeTipiBireysel"].FindControl("ddlOgrenciGorusmeTipiBireysel") as bDropDownList;
      ddlOgrenciGorusmeTipiBireysel.Items.Insert(0, new ListItem("", "-1"));
      // Teacher list: blank entry first, then one item per row of dsRehberOgretmenler. This reads
      // Tables[0], so datasetdoldur has to have produced at least one table.
      foreach (DataRow row in (InternalDataCollectionBase) this.dsRehberOgretmenler.Tables[0].Rows)
        ddlOgrenciGorusmeTipiBireysel.Items.Add(new ListItem(row["AdiSoyadi"].ToString(), row["OgretmenID"].ToString()));
      ddlOgrenciGorusmeTipiBireysel.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "OgrenciGorusmeTipiBireysel").ToString();
      bDropDownList ddlKararTuru = ((GridEditableItem) gridDataItem)["KararTurID"].FindControl("ddlKararTuru") as bDropDownList;
      ddlKararTuru.Items.Insert(0, new ListItem("", "-1"));
      ddlKararTuru.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_KararTuruOybirligi"), "0"));
      ddlKararTuru.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_KararTuruOycoklugu"), "1"));
      ddlKararTuru.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KararTurID").ToString();
      bDropDownList ddlOkulTercihi2 = ((GridEditableItem) gridDataItem)["EkOkulTercihID"].FindControl("ddlOkulTercihi2") as bDropDownList;
      ddlOkulTercihi2.DataTextField = "OkulAdi";
      ddlOkulTercihi2.DataValueField = "OkulID";
      // The same dsLiseler set is bound to four lists in every row. The blank entry is inserted
      // after DataBind because DataBind replaces the items already in a list.
      ddlOkulTercihi2.DataSource = (object) this.dsLiseler;
      ddlOkulTercihi2.DataBind();
      ddlOkulTercihi2.Items.Insert(0, new ListItem("", "-1"));
      ddlOkulTercihi2.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "EkOkulTercihID").ToString();
      bDropDownList ddlOkulTercihi = ((GridEditableItem) gridDataItem)["OkulTercihID"].FindControl("ddlOkulTercihi") as bDropDownList;
      ddlOkulTercihi.DataTextField = "OkulAdi";
      ddlOkulTercihi.DataValueField = "OkulID";
      ddlOkulTercihi.DataSource = (object) this.dsLiseler;
      ddlOkulTercihi.DataBind();
      ddlOkulTercihi.Items.Insert(0, new ListItem("", "-1"));
      ddlOkulTercihi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "OkulTercihID").ToString();
      // Removes preference values depending on which school-type sets of the institution have
      // rows. Only the first matching branch runs, and none runs unless the Genel, Fen and Anadolu
      // sets all have a table. Example: Genel has rows while Fen and Anadolu are empty, which
      // removes "1", "2" and "3" from both lists. Genel and Fen with rows and Anadolu empty
      // removes "2" and "3".
      if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsGenelLiseMi.Tables[0].Rows.Count > 0) && (this.dsFenLisesiMi.Tables[0].Rows.Count == 0 && this.dsAnadoluLisesiMi.Tables[0].Rows.Count == 0))
      {
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("1"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("1"));
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("2"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("2"));
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("3"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("3"));
      }
      else if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsGenelLiseMi.Tables[0].Rows.Count > 0) && (this.dsFenLisesiMi.Tables[0].Rows.Count > 0 && this.dsAnadoluLisesiMi.Tables[0].Rows.Count == 0))
      {
        // Genel and Fen have rows and Anadolu is empty: values "2" and "3" are removed from both
        // preference lists.
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("2"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("2"));
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("3"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("3"));
      }
      else if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsGenelLiseMi.Tables[0].Rows.Count == 0) && (this.dsFenLisesiMi.Tables[0].Rows.Count > 0 && this.dsAnadoluLisesiMi.Tables[0].Rows.Count > 0))
      {
        // No Genel rows while Fen and Anadolu have rows: only value "3" is removed.
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("3"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("3"));
      }
      else if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsSosyalLiseMi.Tables.Count > 0) && (this.dsGenelLiseMi.Tables[0].Rows.Count > 0 && this.dsFenLisesiMi.Tables[0].Rows.Count > 0 && (this.dsAnadoluLisesiMi.Tables[0].Rows.Count == 0 && this.dsSosyalLiseMi.Tables[0].Rows.Count > 0)))
      {
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("2"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("2"));
      }
      else if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsSosyalLiseMi.Tables.Count > 0) && (this.dsGenelLiseMi.Tables[0].Rows.Count > 0 && this.dsFenLisesiMi.Tables[0].Rows.Count == 0 && (this.dsAnadoluLisesiMi.Tables[0].Rows.Count > 0 && this.dsSosyalLiseMi.Tables[0].Rows.Count > 0)))
      {
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("1"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("1"));
      }
      else if (this.dsGenelLiseMi.Tables.Count > 0 && this.dsFenLisesiMi.Tables.Count > 0 && (this.dsAnadoluLisesiMi.Tables.Count > 0 && this.dsSosyalLiseMi.Tables.Count > 0) && (this.dsGenelLiseMi.Tables[0].Rows.Count == 0 && this.dsFenLisesiMi.Tables[0].Rows.Count > 0 && (this.dsAnadoluLisesiMi.Tables[0].Rows.Count > 0 && this.dsSosyalLiseMi.Tables[0].Rows.Count > 0)))
      {
        ddlOkulTercihi.Items.Remove(ddlOkulTercihi.Items.FindByValue("0"));
        ddlOkulTercihi2.Items.Remove(ddlOkulTercihi2.Items.FindByValue("0"));
      }
      // Yes/no lists: position 1 holds value "0" with the yes text, position 2 holds value "1"
      // with the no text. Stored booleans are later mapped by position (True to 1, False to 2),
      // and ogrenciOnayla maps position 1 back to "True" and position 2 to "False", so the round
      // trip goes by position, not by item value.
      bDropDownList ddlGenelBursSartUygunMu = ((GridEditableItem) gridDataItem)["GenelBursSartUygunMu"].FindControl("ddlGenelBursSartUygunMu") as bDropDownList;
      ddlGenelBursSartUygunMu.Items.Insert(0, new ListItem("", "-1"));
      ddlGenelBursSartUygunMu.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"), "0"));
      ddlGenelBursSartUygunMu.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir"), "1"));
      ddlGenelBursSartUygunMu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "GenelBursSartUygunMu").ToString();
      bDropDownList ddlFenBursSartUygunMu = ((GridEditableItem) gridDataItem)["FenBursSartUygunMu"].FindControl("ddlFenBursSartUygunMu") as bDropDownList;
      ddlFenBursSartUygunMu.Items.Insert(0, new ListItem("", "-1"));
      ddlFenBursSartUygunMu.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"), "0"));
      ddlFenBursSartUygunMu.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir"), "1"));
      ddlFenBursSartUygunMu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "FenBursSartUygunMu").ToString();
      bDropDownList ddlAnadoluBursSartUygunMu = ((GridEditableItem) gridDataItem)["AnadoluBursSartUygunMu"].FindControl("ddlAnadoluBursSartUygunMu") as bDropDownList;
      ddlAnadoluBursSartUygunMu.Items.Insert(0, new ListItem("", "-1"));
      ddlAnadoluBursSartUygunMu.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"), "0"));
      ddlAnadoluBursSartUygunMu.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir"), "1"));
      ddlAnadoluBursSartUygunMu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursSartUygunMu").ToString();
      bDropDownList ddlSosyalBursSartUygunMu = ((GridEditableItem) gridDataItem)["SosyalBursSartUygunMu"].FindControl("ddlSosyalBursSartUygunMu") as bDropDownList;
      ddlSosyalBursSartUygunMu.Items.Insert(0, new ListItem("", "-1"));
      ddlSosyalBursSartUygunMu.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"), "0"));
      ddlSosyalBursSartUygunMu.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir"), "1"));
      ddlSosyalBursSartUygunMu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "SosyalBursSartUygunMu").ToString();
      // Request lists use the same three positions, with the Var and Yok texts in positions 1 and
      // 2.
      bDropDownList ddlGenelBursTalebi = ((GridEditableItem) gridDataItem)["GenelBursTalebi"].FindControl("ddlGenelBursTalebi") as bDropDownList;
      ddlGenelBursTalebi.Items.Insert(0, new ListItem("", "-1"));
      ddlGenelBursTalebi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_Var"), "0"));
      ddlGenelBursTalebi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_Yok"), "1"));
      ddlGenelBursTalebi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "GenelBursTalebi").ToString();
      bDropDownList ddlFenBursTalebi = ((GridEditableItem) gridDataItem)["FenBursTalebi"].FindControl("ddlFenBursTalebi") as bDropDownList;
      ddlFenBursTalebi.Items.Insert(0, new ListItem("", "-1"));
      ddlFenBursTalebi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_Var"), "0"));
      ddlFenBursTalebi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_Yok"), "1"));
      ddlFenBursTalebi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "FenBursTalebi").ToString();
      bDropDownList ddlAnadoluBursTalebi = ((GridEditableItem) gridDataItem)["AnadoluBursTalebi"].FindControl("ddlAnadoluBursTalebi") as bDropDownList;
      ddlAnadoluBursTalebi.Items.Insert(0, new ListItem("", "-1"));
      ddlAnadoluBursTalebi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_Var"), "0"));
      ddlAnadoluBursTalebi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_Yok"), "1"));
      ddlAnadoluBursTalebi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursTalebi").ToString();
      bDropDownList ddlSosyalBursTalebi = ((GridEditableItem) gridDataItem)["SosyalBursTalebi"].FindControl("ddlSosyalBursTalebi") as bDropDownList;
      ddlSosyalBursTalebi.Items.Insert(0, new ListItem("", "-1"));
      ddlSosyalBursTalebi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_Var"), "0"));
      ddlSosyalBursTalebi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("AdayKayit_Yok"), "1"));
      ddlSosyalBursTalebi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "SosyalBursTalebi").ToString();
      bDropDownList ddlKayitYaptirdiMi = ((GridEditableItem) gridDataItem)["KayitYaptirdiMi"].FindControl("ddlKayitYaptirdiMi") as bDropDownList;
      ddlKayitYaptirdiMi.Items.Insert(0, new ListItem("", "-1"));
      ddlKayitYaptirdiMi.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"), "0"));
      ddlKayitYaptirdiMi.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir"), "1"));
      ddlKayitYaptirdiMi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KayitYaptirdiMi").ToString();
      bDropDownList ddlDBSSinav1Donemi = ((GridEditableItem) gridDataItem)["DBSSinav1Donemi"].FindControl("ddlDBSSinav1Donemi") as bDropDownList;
      // Exam period and result lists are filled from enums, and the blank entry is inserted after
      // DataSourceEnum fills them.
      ddlDBSSinav1Donemi.DataSourceEnum = typeof (AdayKayitSinavDonemleri);
      ddlDBSSinav1Donemi.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav1Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Donemi").ToString();
      bDropDownList ddlDBSSinav1Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav1Sonucu"].FindControl("ddlDBSSinav1Sonucu") as bDropDownList;
      ddlDBSSinav1Sonucu.DataSourceEnum = typeof (AdayKayitSinavSonuclari);
      ddlDBSSinav1Sonucu.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav1Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Sonucu").ToString();
      bDropDownList ddlDBSSinav2Donemi = ((GridEditableItem) gridDataItem)["DBSSinav2Donemi"].FindControl("ddlDBSSinav2Donemi") as bDropDownList;
      ddlDBSSinav2Donemi.DataSourceEnum = typeof (AdayKayitSinavDonemleri);
      ddlDBSSinav2Donemi.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav2Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Donemi").ToString();
      bDropDownList ddlDBSSinav2Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav2Sonucu"].FindControl("ddlDBSSinav2Sonucu") as bDropDownList;
      ddlDBSSinav2Sonucu.DataSourceEnum = typeof (AdayKayitSinavSonuclari);
      ddlDBSSinav2Sonucu.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav2Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Sonucu").ToString();
      bDropDownList ddlDBSSinav3Donemi = ((GridEditableItem) gridDataItem)["DBSSinav3Donemi"].FindControl("ddlDBSSinav3Donemi") as bDropDownList;
      ddlDBSSinav3Donemi.DataSourceEnum = typeof (AdayKayitSinavDonemleri);
      ddlDBSSinav3Donemi.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav3Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Donemi").ToString();
      bDropDownList ddlDBSSinav3Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav3Sonucu"].FindControl("ddlDBSSinav3Sonucu") as bDropDownList;
      ddlDBSSinav3Sonucu.DataSourceEnum = typeof (AdayKayitSinavSonuclari);
      ddlDBSSinav3Sonucu.Items.Insert(0, new ListItem("", "-1"));
      ddlDBSSinav3Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Sonucu").ToString();
      // No stored value is selected here; KazanmaTurID is applied by position near the end of the
      // method.
      bDropDownList ddlKazanmaTuru = ((GridEditableItem) gridDataItem)["KazanmaTuru"].FindControl("ddlKazanmaTuru") as bDropDownList;
      ddlKazanmaTuru.DataSourceEnum = typeof (AdayKayitKazanmaTurleri);
      ddlKazanmaTuru.Items.Insert(0, new ListItem("", "-1"));
      bDropDownList ddlKayitTuru = ((GridEditableItem) gridDataItem)["KayitTurID"].FindControl("ddlKayitTuru") as bDropDownList;
      ddlKayitTuru.DataSourceEnum = typeof (AdayKayitTurleri);
      ddlKayitTuru.Items.Insert(0, new ListItem("", "-1"));
      ddlKayitTuru.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KayitTurID").ToString();
      bDropDownList ddlHazirlikAtlamaSinavDonemi = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavDonemi"].FindControl("ddlHazirlikAtlamaSinavDonemi") as bDropDownList;
      ddlHazirlikAtlamaSinavDonemi.DataSourceEnum = typeof (AdayKayitSinavDonemleri);
      ddlHazirlikAtlamaSinavDonemi.Items.Insert(0, new ListItem("", "-1"));
      ddlHazirlikAtlamaSinavDonemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavDonemi").ToString();
      bDropDownList ddlHazirlikAtlamaSinavSonucu = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavSonucu"].FindControl("ddlHazirlikAtlamaSinavSonucu") as bDropDownList;
      ddlHazirlikAtlamaSinavSonucu.DataSourceEnum = typeof (AdayKayitSinavSonuclari);
      ddlHazirlikAtlamaSinavSonucu.Items.Insert(0, new ListItem("", "-1"));
      ddlHazirlikAtlamaSinavSonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavSonucu").ToString();
      bDropDownList ddlBursKazandigiOkul = ((GridEditableItem) gridDataItem)["BursKazandigiOkul"].FindControl("ddlBursKazandigiOkul") as bDropDownList;
      ddlBursKazandigiOkul.DataTextField = "OkulAdi";
      ddlBursKazandigiOkul.DataValueField = "OkulID";
      ddlBursKazandigiOkul.DataSource = (object) this.dsLiseler;
      ddlBursKazandigiOkul.DataBind();
      ddlBursKazandigiOkul.Items.Insert(0, new ListItem("", "-1"));
      ddlBursKazandigiOkul.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "BursKazandigiOkul").ToString();
      bDropDownList ddlKesinKayitEdildigiOkul = ((GridEditableItem) gridDataItem)["KesinKayitEdildigiOkul"].FindControl("ddlKesinKayitEdildigiOkul") as bDropDownList;
      ddlKesinKayitEdildigiOkul.DataTextField = "OkulAdi";
      ddlKesinKayitEdildigiOkul.DataValueField = "OkulID";
      ddlKesinKayitEdildigiOkul.DataSource = (object) this.dsLiseler;
      ddlKesinKayitEdildigiOkul.DataBind();
      ddlKesinKayitEdildigiOkul.Items.Insert(0, new ListItem("", "-1"));
      // For Ortaokul the stored school is shown. In every other group the list is set to the
      // user's own school, which is also what ogrenciOnayla saves for those groups.
      if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
        ddlKesinKayitEdildigiOkul.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KesinKayitEdildigiOkul").ToString();
      else
        ddlKesinKayitEdildigiOkul.SelectedValue = this.CurrentUser.OkulID;
      // Controls looked up once here for the value loading and the enabling rules below.
      bCheckBox chkIptalMi = ((GridEditableItem) gridDataItem)["IptalMi"].FindControl("chkIptalMi") as bCheckBox;
      bCheckBox chkOnayYapilacakMi = ((GridEditableItem) gridDataItem)["OnayYapilacakMi"].FindControl("chkOnayYapilacakMi") as bCheckBox;
      bDateTimePicker dtpRandevuTarihi = ((GridEditableItem) gridDataItem)["RehberRandevuTarihiSaati"].FindControl("dtpRandevuTarihi") as bDateTimePicker;
      bDateTimePicker dtpDBSSinav1Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav1Tarihi"].FindControl("dtpDBSSinav1Tarihi") as bDateTimePicker;
      bDateTimePicker dtpDBSSinav2Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav2Tarihi"].FindControl("dtpDBSSinav2Tarihi") as bDateTimePicker;
      bDateTimePicker dtpDBSSinav3Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav3Tarihi"].FindControl("dtpDBSSinav3Tarihi") as bDateTimePicker;
      bTimeField tflRandevuSaati = ((GridEditableItem) gridDataItem)["RehberRandevuTarihiSaati"].FindControl("tflRandevuSaati") as bTimeField;
      bTextBox txtRehberOgretmenGorusu = ((GridEditableItem) gridDataItem)["RehberOgretmenGorusu"].FindControl("txtRehberOgretmenGorusu") as bTextBox;
      bTextBox txtIptalAciklamasi = ((GridEditableItem) gridDataItem)["IptalAciklamasi"].FindControl("txtIptalAciklamasi") as bTextBox;
      bTextBox txtIptalGittigiOkul = ((GridEditableItem) gridDataItem)["IptalGittigiOkul"].FindControl("txtIptalGittigiOkul") as bTextBox;
      bTextBox txtNot = ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox;
      bCheckBox chkHazirlikOkuduMu = ((GridEditableItem) gridDataItem)["HazirlikOkuduMu"].FindControl("chkHazirlikOkuduMu") as bCheckBox;
      bCheckBox chkHazirlikAtlamaSinavinaGirecekMi = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavinaGirecekMi"].FindControl("chkHazirlikAtlamaSinavinaGirecekMi") as bCheckBox;
      bTextBox txtSBSPuani = ((GridEditableItem) gridDataItem)["SBS8Puani"].FindControl("txtSBSPuani") as bTextBox;
      bTextBox txtOYPPuani = ((GridEditableItem) gridDataItem)["OYPPuani"].FindControl("txtOYPPuani") as bTextBox;
      bTextBox txtTMNetPuani = ((GridEditableItem) gridDataItem)["TMNetPuani"].FindControl("txtTMNetPuani") as bTextBox;
      bTextBox txtFMNetPuani = ((GridEditableItem) gridDataItem)["FMNetPuani"].FindControl("txtFMNetPuani") as bTextBox;
      bTextBox txtYuzdelikDilimi = ((GridEditableItem) gridDataItem)["YuzdelikDilimi"].FindControl("txtYuzdelikDilimi") as bTextBox;
      bTextBox txtOkulSiralamasi = ((GridEditableItem) gridDataItem)["OkulSiralamasi"].FindControl("txtOkulSiralamasi") as bTextBox;
      // KayitTurID is applied as a list position, replacing the value-based selection above:
      // stored value n selects item n, where position 0 is the blank entry.
      if (DataBinder.Eval(gridDataItem.DataItem, "KayitTurID") != DBNull.Value)
        ddlKayitTuru.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "KayitTurID"));
      // Each stored exam value is selected again only when it is not DBNull.
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Donemi") != DBNull.Value)
        ddlDBSSinav1Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Donemi").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Sonucu") != DBNull.Value)
        ddlDBSSinav1Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Sonucu").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Donemi") != DBNull.Value)
        ddlDBSSinav2Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Donemi").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Sonucu") != DBNull.Value)
        ddlDBSSinav2Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Sonucu").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Donemi") != DBNull.Value)
        ddlDBSSinav3Donemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Donemi").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Sonucu") != DBNull.Value)
        ddlDBSSinav3Sonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Sonucu").ToString();
      // Dates are set only for non-null values. An empty cell leaves the picker without a date,
      // and ogrenciOnayla then leaves the attribute out.
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Tarihi") != DBNull.Value)
        dtpDBSSinav1Tarihi.SelectedDate = new DateTime?(Convert.ToDateTime(DataBinder.Eval(gridDataItem.DataItem, "DBSSinav1Tarihi")));
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Tarihi") != DBNull.Value)
        dtpDBSSinav2Tarihi.SelectedDate = new DateTime?(Convert.ToDateTime(DataBinder.Eval(gridDataItem.DataItem, "DBSSinav2Tarihi")));
      if (DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Tarihi") != DBNull.Value)
        dtpDBSSinav3Tarihi.SelectedDate = new DateTime?(Convert.ToDateTime(DataBinder.Eval(gridDataItem.DataItem, "DBSSinav3Tarihi")));
      // A stored True selects position 1 and anything else position 2, since only the text "True"
      // is tested. The enabling rules read position 2 as the stored False.
      if (DataBinder.Eval(gridDataItem.DataItem, "KayitYaptirdiMi") != DBNull.Value)
        ddlKayitYaptirdiMi.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "KayitYaptirdiMi").ToString() == "True" ? "1" : "2");
      // Score, scholarship, preference and preparation fields are loaded only when the school
      // group is none of IlkOgretim, OkulOncesi and OrtaOgretim; those three groups take the else
      // branch with the counselling fields.
      if (this.CurrentUser.OkulGrubu != KurumGruplari.IlkOgretim && this.CurrentUser.OkulGrubu != KurumGruplari.OkulOncesi && this.CurrentUser.OkulGrubu != KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise, KurumGruplari.İlkokul, KurumGruplari.Anaokulu
      {
        ((TextBox) (((GridEditableItem) gridDataItem)["SBS8Puani"].FindControl("txtSBSPuani") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "SBS8Puani").ToString();
        ((TextBox) (((GridEditableItem) gridDataItem)["OYPPuani"].FindControl("txtOYPPuani") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "OYPPuani").ToString();
        ((TextBox) (((GridEditableItem) gridDataItem)["TMNetPuani"].FindControl("txtTMNetPuani") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "TMNetPuani").ToString();
        ((TextBox) (((GridEditableItem) gridDataItem)["FMNetPuani"].FindControl("txtFMNetPuani") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "FMNetPuani").ToString();
        ((TextBox) (((GridEditableItem) gridDataItem)["YuzdelikDilimi"].FindControl("txtYuzdelikDilimi") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "YuzdelikDilimi").ToString();
        ((TextBox) (((GridEditableItem) gridDataItem)["OkulSiralamasi"].FindControl("txtOkulSiralamasi") as bTextBox)).Text = DataBinder.Eval(gridDataItem.DataItem, "OkulSiralamasi").ToString();
        // Same position mapping as KayitYaptirdiMi: True selects 1, anything else 2.
        if (DataBinder.Eval(gridDataItem.DataItem, "GenelBursSartUygunMu") != DBNull.Value)
          ddlGenelBursSartUygunMu.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "GenelBursSartUygunMu").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "FenBursSartUygunMu") != DBNull.Value)
          ddlFenBursSartUygunMu.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "FenBursSartUygunMu").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursSartUygunMu") != DBNull.Value)
          ddlAnadoluBursSartUygunMu.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursSartUygunMu").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "SosyalBursSartUygunMu") != DBNull.Value)
          ddlSosyalBursSartUygunMu.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "SosyalBursSartUygunMu").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "GenelBursTalebi") != DBNull.Value)
          ddlGenelBursTalebi.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "GenelBursTalebi").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "FenBursTalebi") != DBNull.Value)
          ddlFenBursTalebi.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "FenBursTalebi").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursTalebi") != DBNull.Value)
          ddlAnadoluBursTalebi.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "AnadoluBursTalebi").ToString() == "True" ? "1" : "2");
        if (DataBinder.Eval(gridDataItem.DataItem, "SosyalBursTalebi") != DBNull.Value)
          ddlSosyalBursTalebi.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "SosyalBursTalebi").ToString() == "True" ? "1" : "2");
        // Preferences are selected again here, after the list trimming above; the value-based
        // selection earlier ran before the trimming.
        if (DataBinder.Eval(gridDataItem.DataItem, "OkulTercihID") != DBNull.Value)
          ddlOkulTercihi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "OkulTercihID").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "EkOkulTercihID") != DBNull.Value)
          ddlOkulTercihi2.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "EkOkulTercihID").ToString();
        // DBNull.ToString() is empty, so the empty-string test skips null values before the cast
        // to bool.
        if (DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavinaGirecekMi").ToString() != string.Empty)
          chkHazirlikAtlamaSinavinaGirecekMi.Checked = (bool) DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavinaGirecekMi");
        if (DataBinder.Eval(gridDataItem.DataItem, "HazirlikOkuduMu").ToString() != string.Empty)
          chkHazirlikOkuduMu.Checked = (bool) DataBinder.Eval(gridDataItem.DataItem, "HazirlikOkuduMu");
        if (DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavDonemi") != DBNull.Value)
          ddlHazirlikAtlamaSinavDonemi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavDonemi").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavSonucu") != DBNull.Value)
          ddlHazirlikAtlamaSinavSonucu.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "HazirlikAtlamaSinavSonucu").ToString();
        // The scholarship school is selected only when a value is stored; otherwise the blank
        // entry from above stays.
        if (DataBinder.Eval(gridDataItem.DataItem, "BursKazandigiOkul") != DBNull.Value)
          ddlBursKazandigiOkul.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "BursKazandigiOkul").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "KesinKayitEdildigiOkul") != DBNull.Value)
        {
          if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
            ddlKesinKayitEdildigiOkul.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KesinKayitEdildigiOkul").ToString();
          else
            ddlKesinKayitEdildigiOkul.SelectedValue = this.CurrentUser.OkulID;
        }
      }
      else
      {
        // Counselling fields for the three other groups. The same fields are loaded again for all
        // groups right after this if/else.
        txtRehberOgretmenGorusu.Text = DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusu").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusTipi") != DBNull.Value)
          ddlRehberOgretmenGorusTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusTipi ").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "AdayKayitGorusmeTipiID") != DBNull.Value)
          ddlOgrenciGorusmeTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "AdayKayitGorusmeTipiID").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "OgrenciGorusmeTipiBireysel") != DBNull.Value)
          ddlOgrenciGorusmeTipiBireysel.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "OgrenciGorusmeTipiBireysel").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "KararTurID") != DBNull.Value)
          ddlKararTuru.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KararTurID").ToString();
        if (DataBinder.Eval(gridDataItem.DataItem, "RehberRandevuTarihiSaati") != DBNull.Value)
        {
          // One stored date-time feeds two controls: the date picker and a time field showing
          // ToShortTimeString of the same value. ogrenciOnayla adds them back together.
          DateTime time = Convert.ToDateTime(DataBinder.Eval(gridDataItem.DataItem, "RehberRandevuTarihiSaati"));
          dtpRandevuTarihi.SelectedDate = new DateTime?(time);
          tflRandevuSaati.Text = time.ToShortTimeString();
        }
      }
      // Applied for every school group, so rows in other groups get the counselling values as
      // well.
      txtRehberOgretmenGorusu.Text = DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusu").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusTipi") != DBNull.Value)
        ddlRehberOgretmenGorusTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "RehberOgretmenGorusTipi ").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "AdayKayitGorusmeTipiID") != DBNull.Value)
        ddlOgrenciGorusmeTipi.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "AdayKayitGorusmeTipiID").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "OgrenciGorusmeTipiBireysel") != DBNull.Value)
        ddlOgrenciGorusmeTipiBireysel.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "OgrenciGorusmeTipiBireysel").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "KararTurID") != DBNull.Value)
        ddlKararTuru.SelectedValue = DataBinder.Eval(gridDataItem.DataItem, "KararTurID").ToString();
      if (DataBinder.Eval(gridDataItem.DataItem, "RehberRandevuTarihiSaati") != DBNull.Value)
      {
        DateTime time = Convert.ToDateTime(DataBinder.Eval(gridDataItem.DataItem, "RehberRandevuTarihiSaati"));
        dtpRandevuTarihi.SelectedDate = new DateTime?(time);
        tflRandevuSaati.Text = time.ToShortTimeString();
      }
      // Approval and cancel flags are cast straight to bool once DBNull is ruled out.
      if (DataBinder.Eval(gridDataItem.DataItem, "OnayYapilacakMi") != DBNull.Value)
        chkOnayYapilacakMi.Checked = (bool) DataBinder.Eval(gridDataItem.DataItem, "OnayYapilacakMi");
      if (DataBinder.Eval(gridDataItem.DataItem, "IptalMi") != DBNull.Value)
        chkIptalMi.Checked = (bool) DataBinder.Eval(gridDataItem.DataItem, "IptalMi");
      // Cancellation texts are copied as stored; a DBNull value shows as empty text.
      txtIptalAciklamasi.Text = DataBinder.Eval(gridDataItem.DataItem, "IptalAciklamasi").ToString();
      txtIptalGittigiOkul.Text = DataBinder.Eval(gridDataItem.DataItem, "IptalGittigiOkul").ToString();
      // The Not box shows the TemsilciNotu field, and ogrenciOnayla writes it back under the same
      // name.
      txtNot.Text = DataBinder.Eval(gridDataItem.DataItem, "TemsilciNotu").ToString();
      // KazanmaTurID is applied as a list position: stored value n selects item n, where position
      // 0 is the blank entry.
      if (DataBinder.Eval(gridDataItem.DataItem, "KazanmaTurID") != DBNull.Value)
        ddlKazanmaTuru.SelectedIndex = Convert.ToInt32(DataBinder.Eval(gridDataItem.DataItem, "KazanmaTurID"));
      // Enabling rules: the first matching branch sets edit rights from the user's roles, whether
      // the user represents the selected group (dsTemsilci has rows), the exam type position and
      // the school group. This branch covers Rol.OgrenciIsleri_Gorevlisi without either manager
      // role, no representative rows, exam type 0 and the IlkOgretim, OrtaOgretim or OkulOncesi
      // groups: only the appointment and the counsellor opinion fields stay editable.
      if (this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count == 0) && this.ddlSinavTipi.SelectedIndex == 0 && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        chkOnayYapilacakMi.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        txtRehberOgretmenGorusu.Enabled = true;
        ddlRehberOgretmenGorusTipi.Enabled = true;
        ddlOgrenciGorusmeTipi.Enabled = false;
        ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        ddlKararTuru.Enabled = false;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        chkOnayYapilacakMi.Enabled = false;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = false;
      }
      else if (this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) && (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count == 0 && (this.ddlSinavTipi.SelectedIndex == 0 && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)))) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // Rol.OgrenciIsleri_Gorevlisi together with a manager role, not a representative, exam
        // type 0. The teacher list is editable only while the meeting type is "0"; cancellation
        // and note fields open, and approval stays closed.
        if (ddlOgrenciGorusmeTipi.SelectedValue == "0")
          ddlOgrenciGorusmeTipiBireysel.Enabled = true;
        else
          ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        txtRehberOgretmenGorusu.Enabled = true;
        ddlRehberOgretmenGorusTipi.Enabled = true;
        chkIptalMi.Enabled = true;
        txtIptalAciklamasi.Enabled = true;
        txtIptalGittigiOkul.Enabled = true;
        chkOnayYapilacakMi.Enabled = false;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = true;
      }
      else if (this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) && (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (this.ddlSinavTipi.SelectedIndex == 0 && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)))) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // Same roles, but the user is a representative. Everything from the previous case is
        // editable, and the approval box opens unless the opinion type is blank ("-1") or "2", or
        // the row is cancelled. Those values were selected earlier in this method, which is why
        // they have to be loaded first.
        if (ddlOgrenciGorusmeTipi.SelectedValue == "0")
          ddlOgrenciGorusmeTipiBireysel.Enabled = true;
        else
          ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        txtRehberOgretmenGorusu.Enabled = true;
        ddlRehberOgretmenGorusTipi.Enabled = true;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        chkIptalMi.Enabled = true;
        txtIptalAciklamasi.Enabled = true;
        txtIptalGittigiOkul.Enabled = true;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = true;
        if (ddlRehberOgretmenGorusTipi.SelectedValue == "-1" || chkIptalMi.Checked || ddlRehberOgretmenGorusTipi.SelectedValue == "2")
          chkOnayYapilacakMi.Enabled = false;
        else
          chkOnayYapilacakMi.Enabled = true;
      }
      else if ((this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.ddlSinavTipi.SelectedIndex == 0 && this.dsTemsilci.Tables.Count > 0 && (this.dsTemsilci.Tables[0].Rows.Count == 0 && !this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi))) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // A manager role without Rol.OgrenciIsleri_Gorevlisi, not a representative: the opinion
        // fields are locked, appointment and cancellation open, approval closed.
        if (ddlOgrenciGorusmeTipi.SelectedValue == "0")
          ddlOgrenciGorusmeTipiBireysel.Enabled = true;
        else
          ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        txtRehberOgretmenGorusu.Enabled = false;
        ddlRehberOgretmenGorusTipi.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        chkIptalMi.Enabled = true;
        txtIptalAciklamasi.Enabled = true;
        txtIptalGittigiOkul.Enabled = true;
        chkOnayYapilacakMi.Enabled = false;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = true;
      }
      else if ((this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.ddlSinavTipi.SelectedIndex == 0 && this.dsTemsilci.Tables.Count > 0 && (this.dsTemsilci.Tables[0].Rows.Count > 0 && !this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi))) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // A manager role without Rol.OgrenciIsleri_Gorevlisi, representative: as in the previous
        // case, and the approval box follows the same opinion-type and cancellation test.
        if (ddlOgrenciGorusmeTipi.SelectedValue == "0")
          ddlOgrenciGorusmeTipiBireysel.Enabled = true;
        else
          ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        txtRehberOgretmenGorusu.Enabled = false;
        ddlRehberOgretmenGorusTipi.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        chkIptalMi.Enabled = true;
        txtIptalAciklamasi.Enabled = true;
        txtIptalGittigiOkul.Enabled = true;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = true;
        if (ddlRehberOgretmenGorusTipi.SelectedValue == "-1" || chkIptalMi.Checked || ddlRehberOgretmenGorusTipi.SelectedValue == "2")
          chkOnayYapilacakMi.Enabled = false;
        else
          chkOnayYapilacakMi.Enabled = true;
      }
      else if (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && (this.ddlSinavTipi.SelectedIndex == 0 && this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0) && (!this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi))) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // A representative with none of the three roles at exam type 0: only the note stays open,
        // and the approval box follows the opinion-type and cancellation test.
        ddlOgrenciGorusmeTipi.Enabled = false;
        ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        txtRehberOgretmenGorusu.Enabled = false;
        ddlRehberOgretmenGorusTipi.Enabled = false;
        dtpRandevuTarihi.Enabled = false;
        tflRandevuSaati.Enabled = false;
        chkIptalMi.Enabled = false;
        ddlKararTuru.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = true;
        if (ddlRehberOgretmenGorusTipi.SelectedValue == "-1" || chkIptalMi.Checked || ddlRehberOgretmenGorusTipi.SelectedValue == "2")
          chkOnayYapilacakMi.Enabled = false;
        else
          chkOnayYapilacakMi.Enabled = true;
      }
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (this.ddlSinavTipi.SelectedIndex == 0 && this.CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) && (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi))) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)) // was KurumGruplari.Lise, Rol.AdayOgrenciOnaylama, Rol.AdayKayit, KurumGruplari.İlkokul, KurumGruplari.Anaokulu, Rol.OkulMuduru
      {
        // A representative with Rol.OgrenciIsleri_Gorevlisi but no manager role: opinion and
        // appointment are open. When the opinion type or cancellation blocks approval, the note is
        // locked as well.
        txtRehberOgretmenGorusu.Enabled = true;
        ddlRehberOgretmenGorusTipi.Enabled = true;
        ddlKararTuru.Enabled = false;
        ddlOgrenciGorusmeTipi.Enabled = false;
        ddlOgrenciGorusmeTipiBireysel.Enabled = false;
        dtpRandevuTarihi.Enabled = true;
        tflRandevuSaati.Enabled = true;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        if (ddlRehberOgretmenGorusTipi.SelectedValue == "-1" || chkIptalMi.Checked || ddlRehberOgretmenGorusTipi.SelectedValue == "2")
        {
          chkOnayYapilacakMi.Enabled = false;
          ((WebControl) ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox).Enabled = false;
        }
        else
          chkOnayYapilacakMi.Enabled = true;
      }
      else if ((this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.ddlSinavTipi.SelectedIndex == 1 && this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count == 0) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi)) // was KurumGruplari.Lise, KurumGruplari.Anaokulu, KurumGruplari.İlkokul, Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
        chkOnayYapilacakMi.Enabled = false;
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) && this.ddlSinavTipi.SelectedIndex == 1) // was KurumGruplari.Lise, KurumGruplari.Anaokulu, KurumGruplari.İlkokul, Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Exam type position 1, representative without a manager role: approval and note lock only
        // for cancelled rows or rows whose KayitYaptirdiMi is at position 2, the stored False.
        if (chkIptalMi.Checked || ddlKayitYaptirdiMi.SelectedIndex == 2)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
      }
      else if ((this.dsTemsilci.Tables.Count <= 0 || this.dsTemsilci.Tables[0].Rows.Count <= 0) && (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) && this.ddlSinavTipi.SelectedIndex == 1) // was KurumGruplari.Lise, KurumGruplari.Anaokulu, KurumGruplari.İlkokul
      {
        // Exam type position 1, no representative rows or no membership table, three-group
        // schools: exam result, win type and cancellation are locked. Approval and note also lock
        // for cancelled rows or rows at position 2.
        ddlDBSSinav1Sonucu.Enabled = false;
        ddlKazanmaTuru.Enabled = false;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        if (chkIptalMi.Checked || ddlKayitYaptirdiMi.SelectedIndex == 2)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
      }
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && this.ddlSinavTipi.SelectedIndex == 1) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 1, representative without a manager role: score,
        // preparation, exam and registration fields lock. Approval and note stay as they are
        // unless the row is cancelled or at position 2.
        ddlKazanmaTuru.Enabled = false;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        txtSBSPuani.Enabled = false;
        ddlOkulTercihi.Enabled = false;
        ddlKayitTuru.Enabled = false;
        chkHazirlikOkuduMu.Enabled = false;
        chkHazirlikAtlamaSinavinaGirecekMi.Enabled = false;
        ddlHazirlikAtlamaSinavDonemi.Enabled = false;
        ddlHazirlikAtlamaSinavSonucu.Enabled = false;
        ddlDBSSinav1Donemi.Enabled = false;
        ddlDBSSinav1Sonucu.Enabled = false;
        dtpDBSSinav1Tarihi.Enabled = false;
        ddlDBSSinav2Donemi.Enabled = false;
        ddlDBSSinav2Sonucu.Enabled = false;
        dtpDBSSinav2Tarihi.Enabled = false;
        ddlDBSSinav3Donemi.Enabled = false;
        ddlDBSSinav3Sonucu.Enabled = false;
        dtpDBSSinav3Tarihi.Enabled = false;
        ddlKayitYaptirdiMi.Enabled = false;
        if (chkIptalMi.Checked || ddlKayitYaptirdiMi.SelectedIndex == 2)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
      }
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count == 0 && (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && this.ddlSinavTipi.SelectedIndex == 1) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 1, manager who is not a representative: approval and note
        // locked.
        chkOnayYapilacakMi.Enabled = false;
        txtNot.Enabled = false;
      }
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && this.ddlSinavTipi.SelectedIndex == 1) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 1, manager who is a representative: approval and note
        // follow the cancellation and KayitYaptirdiMi tests and are turned on explicitly
        // otherwise.
        if (chkIptalMi.Checked || ddlKayitYaptirdiMi.SelectedIndex == 2)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
        else
        {
          chkOnayYapilacakMi.Enabled = true;
          txtNot.Enabled = true;
        }
      }
      else if ((this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count == 0 && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && (this.ddlSinavTipi.SelectedIndex == 2 || this.ddlSinavTipi.SelectedIndex == 3)) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 2 or 3, manager who is not a representative: approval and
        // note locked.
        chkOnayYapilacakMi.Enabled = false;
        txtNot.Enabled = false;
      }
      else if (this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && (!this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && (this.ddlSinavTipi.SelectedIndex == 2 || this.ddlSinavTipi.SelectedIndex == 3)) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 2 or 3, representative without a manager role: all score,
        // scholarship, preference and preparation fields lock. Here only cancellation locks
        // approval and note, not KayitYaptirdiMi.
        txtSBSPuani.Enabled = false;
        txtOYPPuani.Enabled = false;
        txtTMNetPuani.Enabled = false;
        txtFMNetPuani.Enabled = false;
        txtYuzdelikDilimi.Enabled = false;
        txtOkulSiralamasi.Enabled = false;
        ddlKayitTuru.Enabled = false;
        ddlGenelBursSartUygunMu.Enabled = false;
        ddlFenBursSartUygunMu.Enabled = false;
        ddlBursKazandigiOkul.Enabled = false;
        ddlKesinKayitEdildigiOkul.Enabled = false;
        ddlAnadoluBursSartUygunMu.Enabled = false;
        ddlGenelBursTalebi.Enabled = false;
        ddlFenBursTalebi.Enabled = false;
        ddlAnadoluBursTalebi.Enabled = false;
        ddlOkulTercihi.Enabled = false;
        ddlOkulTercihi2.Enabled = false;
        ddlKazanmaTuru.Enabled = false;
        chkHazirlikAtlamaSinavinaGirecekMi.Enabled = false;
        chkHazirlikOkuduMu.Enabled = false;
        ddlKayitYaptirdiMi.Enabled = false;
        ddlHazirlikAtlamaSinavDonemi.Enabled = false;
        ddlHazirlikAtlamaSinavSonucu.Enabled = false;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        if (chkIptalMi.Checked)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
      }
      else if ((this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && this.dsTemsilci.Tables.Count > 0 && this.dsTemsilci.Tables[0].Rows.Count > 0 && this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && (this.ddlSinavTipi.SelectedIndex == 2 || this.ddlSinavTipi.SelectedIndex == 3)) // was Rol.AdayOgrenciOnaylama, Rol.OkulMuduru
      {
        // Ortaokul, exam type position 2 or 3, manager who is a representative: only a cancelled
        // row loses approval and note.
        if (chkIptalMi.Checked)
        {
          chkOnayYapilacakMi.Enabled = false;
          txtNot.Enabled = false;
        }
      }
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
      {
        // Any other Ortaokul case: data fields and the approval box are locked.
        txtSBSPuani.Enabled = false;
        txtOYPPuani.Enabled = false;
        txtTMNetPuani.Enabled = false;
        txtFMNetPuani.Enabled = false;
        txtYuzdelikDilimi.Enabled = false;
        txtOkulSiralamasi.Enabled = false;
        ddlKayitTuru.Enabled = false;
        ddlGenelBursSartUygunMu.Enabled = false;
        ddlFenBursSartUygunMu.Enabled = false;
        ddlBursKazandigiOkul.Enabled = false;
        ddlKesinKayitEdildigiOkul.Enabled = false;
        ddlAnadoluBursSartUygunMu.Enabled = false;
        ddlSosyalBursSartUygunMu.Enabled = false;
        ddlGenelBursTalebi.Enabled = false;
        ddlFenBursTalebi.Enabled = false;
        ddlAnadoluBursTalebi.Enabled = false;
        ddlSosyalBursTalebi.Enabled = false;
        ddlOkulTercihi.Enabled = false;
        ddlOkulTercihi2.Enabled = false;
        ddlKazanmaTuru.Enabled = false;
        chkOnayYapilacakMi.Enabled = false;
        chkHazirlikAtlamaSinavinaGirecekMi.Enabled = false;
        chkHazirlikOkuduMu.Enabled = false;
        ddlKayitYaptirdiMi.Enabled = false;
        ddlHazirlikAtlamaSinavDonemi.Enabled = false;
        ddlHazirlikAtlamaSinavSonucu.Enabled = false;
        ddlDBSSinav1Sonucu.Enabled = false;
        ddlDBSSinav1Donemi.Enabled = false;
        ddlDBSSinav2Sonucu.Enabled = false;
        ddlDBSSinav2Donemi.Enabled = false;
        ddlDBSSinav3Sonucu.Enabled = false;
        ddlDBSSinav3Donemi.Enabled = false;
      }
      else
      {
        // Every remaining case: counselling, cancellation, win type, approval and note locked.
        txtRehberOgretmenGorusu.Enabled = false;
        ddlRehberOgretmenGorusTipi.Enabled = false;
        dtpRandevuTarihi.Enabled = false;
        tflRandevuSaati.Enabled = false;
        chkIptalMi.Enabled = false;
        txtIptalAciklamasi.Enabled = false;
        txtIptalGittigiOkul.Enabled = false;
        ddlKazanmaTuru.Enabled = false;
        chkOnayYapilacakMi.Enabled = false;
        txtNot.Enabled = false;
      }
      // After the chain, a representative of the selected group gets the approval and cancel boxes
      // turned on again, whatever the branch above set. Users without representative rows keep the
      // branch result.
      if (this.dsTemsilci.Tables.Count <= 0 || this.dsTemsilci.Tables[0].Rows.Count <= 0)
        return;
      chkOnayYapilacakMi.Enabled = true;
      chkIptalMi.Enabled = true;
    }

    protected void OgrenciAraActionBar_ActionBarClick(ActionBarEventArgs e)
    {
      // Search button: reloads the lookup sets with the current selections, then Rebind raises
      // NeedDataSource and so bindOgrenciListesiBGrid. The saved message from an earlier save is
      // hidden.
      if (e.Button.Type != ActionBarButtonType.Custom1) // was ActionBarButtonType.Search
        return;
      this.datasetdoldur();
      this.OgrenciListesiBGrid.Rebind();
      this.BLabelKaydedildi.Visible = false;
    }

    protected void OgrenciKaydetActionBar_ActionBarClick(ActionBarEventArgs e)
    {
      // Save button: writes all rows, then rebinds so the grid shows the stored values.
      if (e.Button.Type != ActionBarButtonType.Save)
        return;
      try
      {
        this.ogrenciOnayla();
        this.OgrenciListesiBGrid.Rebind();
      }
      catch (Exception ex)
      {
        // Any exception from saving or rebinding is reported through SystemError. If saving
        // throws, the rebind does not run and the saved label stays as it was.
        this.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.SystemError
      }
    }

    /// <summary>
    /// Reloads every lookup set for the current user, school, institution and selected approval
    /// group. The membership query runs twice, with flag 1 and flag 0; PrepareScreenSettings calls
    /// it with -1 and no group to list all groups. Ends by flagging the validator when the settings
    /// query returns no row, reading Tables[0] without a count check.
    /// </summary>
    private void datasetdoldur()
    {
      this.dsAyar = new AdayKayitAyarDAL().FindRehberOnay(this.CurrentUser.OkulID);
      this.dsTemsilci = new AdayKayitGrupUyeDAL().findByOgretmenTemsilci(this.CurrentUser.UserID, 1, this.CurrentUser.OkulID, this.ddlAdayOnayGrubu.SelectedValue, this.CurrentUser.EgitimYili);
      this.dsTemsilciOlmayan = new AdayKayitGrupUyeDAL().findByOgretmenTemsilci(this.CurrentUser.UserID, 0, this.CurrentUser.OkulID, this.ddlAdayOnayGrubu.SelectedValue, this.CurrentUser.EgitimYili);
      // Three school-type queries for the institution; only whether each result has rows is used,
      // in ItemDataBound.
      this.dsAnadoluLisesiMi = new OkulDAL().Find_ByKurumTurID(this.CurrentUser.KurumID, KurumTurleri.Anadolu_Lisesi); // was KurumTurleri.AnadoluLisesi
      this.dsFenLisesiMi = new OkulDAL().Find_ByKurumTurID(this.CurrentUser.KurumID, KurumTurleri.Fen_Lisesi); // was KurumTurleri.FenLisesi
      this.dsGenelLiseMi = new OkulDAL().Find_ByKurumTurID(this.CurrentUser.KurumID, KurumTurleri.Genel_Lise); // was KurumTurleri.Lise
      // Teachers for the individual-meeting list and schools for the four school lists of every
      // row.
      this.dsRehberOgretmenler = new GorusmeDAL().Find_OkulRehberlikOgretmenleri(this.CurrentUser.OkulID);
      this.dsLiseler = new KurumDAL().FindLiseler(this.CurrentUser.KurumID);
      if (this.dsAyar.Tables[0].Rows.Count != 0)
        return;
      this.CvError.IsValid = false;
      this.CvError.Text = ResourceManager.getResourceValue("Ogrenci_Aday_SinifAc");
    }

    /// <summary>
    /// Saves every grid row in one call. It first decides which single role ID the current user
    /// fills, then builds one GNLOnaylananOgrenciler element per row from the row's controls and
    /// hidden cells, and passes the whole XML to SaveXML. Attributes for empty or blank inputs are
    /// left out rather than written empty.
    /// </summary>
    private void ogrenciOnayla()
    {
      XMLParameter xmlParameter = new XMLParameter();
      AdayOgrenciOnaylariDAL ogrenciOnaylariDal = new AdayOgrenciOnaylariDAL();
      // Membership is queried again here rather than read from dsTemsilci, with the same arguments
      // as in datasetdoldur.
      DataSet dsOkulKullanici = new OkulKullaniciDAL().Find_ByOkulIDKisiID(this.CurrentUser.OkulID, this.CurrentUser.UserID);
      DataSet dsGrupTemsilci = new AdayKayitGrupUyeDAL().findByOgretmenTemsilci(this.CurrentUser.UserID, 1, this.CurrentUser.OkulID, this.ddlAdayOnayGrubu.SelectedValue, this.CurrentUser.EgitimYili);
      DataSet dsGrupTemsilciOlmayan = new AdayKayitGrupUyeDAL().findByOgretmenTemsilci(this.CurrentUser.UserID, 0, this.CurrentUser.OkulID, this.ddlAdayOnayGrubu.SelectedValue, this.CurrentUser.EgitimYili);
      int rehberRolIndex = -1;
      int ogrenciIsleriRolIndex = -1;
      if (dsOkulKullanici.Tables[0].Rows.Count > 0)
      {
        // Role checks are plain substring searches on the Roller text for "10" and "14". When
        // there is no school-user row, both stay at -1.
        rehberRolIndex = dsOkulKullanici.Tables[0].Rows[0]["Roller"].ToString().IndexOf("10");
        ogrenciIsleriRolIndex = dsOkulKullanici.Tables[0].Rows[0]["Roller"].ToString().IndexOf("14");
      }
      string rehberOgretmenID = (string) null;
      string ogrenciIsleriGorevliID = (string) null;
      string temsilciID = (string) null;
      // At most one of the three IDs is set, and the first match wins: a flag-0 member whose
      // Roller contains "10", then a user with "14" who is not a representative, then a
      // representative. The last two tests are repeated for Ortaokul.
      if (dsGrupTemsilciOlmayan.Tables[0].Rows.Count > 0 && rehberRolIndex > -1)
        rehberOgretmenID = this.CurrentUser.UserID;
      else if ((this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) && dsGrupTemsilci.Tables[0].Rows.Count == 0 && ogrenciIsleriRolIndex > -1) // was KurumGruplari.Lise, KurumGruplari.İlkokul, KurumGruplari.Anaokulu
        ogrenciIsleriGorevliID = this.CurrentUser.UserID;
      else if ((this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) && dsGrupTemsilci.Tables[0].Rows.Count > 0) // was KurumGruplari.Lise, KurumGruplari.İlkokul, KurumGruplari.Anaokulu
        temsilciID = this.CurrentUser.UserID;
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && dsGrupTemsilci.Tables[0].Rows.Count == 0 && ogrenciIsleriRolIndex > -1)
        ogrenciIsleriGorevliID = this.CurrentUser.UserID;
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && dsGrupTemsilci.Tables[0].Rows.Count > 0)
        temsilciID = this.CurrentUser.UserID;
      // Iterates the data items the grid currently holds, with values as posted back. With paging,
      // these are the rows of the displayed page.
      foreach (GridDataItem gridDataItem in this.OgrenciListesiBGrid.Items)
      {
        string adayOgrenciOnayID = "";
        bTextBox txtSBSPuani = ((GridEditableItem) gridDataItem)["SBS8Puani"].FindControl("txtSBSPuani") as bTextBox;
        bTextBox txtOYPPuani = ((GridEditableItem) gridDataItem)["OYPPuani"].FindControl("txtOYPPuani") as bTextBox;
        bTextBox txtTMNetPuani = ((GridEditableItem) gridDataItem)["TMNetPuani"].FindControl("txtTMNetPuani") as bTextBox;
        bTextBox txtFMNetPuani = ((GridEditableItem) gridDataItem)["FMNetPuani"].FindControl("txtFMNetPuani") as bTextBox;
        bTextBox txtYuzdelikDilimi = ((GridEditableItem) gridDataItem)["YuzdelikDilimi"].FindControl("txtYuzdelikDilimi") as bTextBox;
        bTextBox txtOkulSiralamasi = ((GridEditableItem) gridDataItem)["OkulSiralamasi"].FindControl("txtOkulSiralamasi") as bTextBox;
        bTextBox txtRehberOgretmenGorusu = ((GridEditableItem) gridDataItem)["RehberOgretmenGorusu"].FindControl("txtRehberOgretmenGorusu") as bTextBox;
        bTextBox txtNot = ((GridEditableItem) gridDataItem)["Not"].FindControl("txtNot") as bTextBox;
        bTextBox txtIptalAciklamasi = ((GridEditableItem) gridDataItem)["IptalAciklamasi"].FindControl("txtIptalAciklamasi") as bTextBox;
        bTextBox txtIptalGittigiOkul = ((GridEditableItem) gridDataItem)["IptalGittigiOkul"].FindControl("txtIptalGittigiOkul") as bTextBox;
        bDropDownList ddlGenelBursSartUygunMu = ((GridEditableItem) gridDataItem)["GenelBursSartUygunMu"].FindControl("ddlGenelBursSartUygunMu") as bDropDownList;
        bDropDownList ddlFenBursSartUygunMu = ((GridEditableItem) gridDataItem)["FenBursSartUygunMu"].FindControl("ddlFenBursSartUygunMu") as bDropDownList;
        bDropDownList ddlAnadoluBursSartUygunMu = ((GridEditableItem) gridDataItem)["AnadoluBursSartUygunMu"].FindControl("ddlAnadoluBursSartUygunMu") as bDropDownList;
        bDropDownList ddlSosyalBursSartUygunMu = ((GridEditableItem) gridDataItem)["SosyalBursSartUygunMu"].FindControl("ddlSosyalBursSartUygunMu") as bDropDownList;
        bDropDownList ddlGenelBursTalebi = ((GridEditableItem) gridDataItem)["GenelBursTalebi"].FindControl("ddlGenelBursTalebi") as bDropDownList;
        bDropDownList ddlFenBursTalebi = ((GridEditableItem) gridDataItem)["FenBursTalebi"].FindControl("ddlFenBursTalebi") as bDropDownList;
        bDropDownList ddlAnadoluBursTalebi = ((GridEditableItem) gridDataItem)["AnadoluBursTalebi"].FindControl("ddlAnadoluBursTalebi") as bDropDownList;
        bDropDownList ddlSosyalBursTalebi = ((GridEditableItem) gridDataItem)["SosyalBursTalebi"].FindControl("ddlSosyalBursTalebi") as bDropDownList;
        bDropDownList ddlOkulTercihi = ((GridEditableItem) gridDataItem)["OkulTercihID"].FindControl("ddlOkulTercihi") as bDropDownList;
        bDropDownList ddlOkulTercihi2 = ((GridEditableItem) gridDataItem)["EkOkulTercihID"].FindControl("ddlOkulTercihi2") as bDropDownList;
        bDropDownList ddlKazanmaTuru = ((GridEditableItem) gridDataItem)["KazanmaTuru"].FindControl("ddlKazanmaTuru") as bDropDownList;
        bDropDownList ddlKayitTuru = ((GridEditableItem) gridDataItem)["KayitTurID"].FindControl("ddlKayitTuru") as bDropDownList;
        bDropDownList ddlBursKazandigiOkul = ((GridEditableItem) gridDataItem)["BursKazandigiOkul"].FindControl("ddlBursKazandigiOkul") as bDropDownList;
        bDropDownList ddlKesinKayitEdildigiOkul = ((GridEditableItem) gridDataItem)["KesinKayitEdildigiOkul"].FindControl("ddlKesinKayitEdildigiOkul") as bDropDownList;
        bDropDownList ddlRehberOgretmenGorusTipi = ((GridEditableItem) gridDataItem)["RehberOgretmenGorusTipi"].FindControl("ddlRehberOgretmenGorusTipi") as bDropDownList;
        bDropDownList ddlOgrenciGorusmeTipi = ((GridEditableItem) gridDataItem)["AdayKayitGorusmeTipiID"].FindControl("ddlOgrenciGorusmeTipi") as bDropDownList;
        bDropDownList ddlOgrenciGorusmeTipiBireysel = ((GridEditableItem) gridDataItem)["OgrenciGorusmeTipiBireysel"].FindControl("ddlOgrenciGorusmeTipiBireysel") as bDropDownList;
        bDropDownList ddlKararTuru = ((GridEditableItem) gridDataItem)["KararTurID"].FindControl("ddlKararTuru") as bDropDownList;
        bDropDownList ddlHazirlikAtlamaSinavDonemi = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavDonemi"].FindControl("ddlHazirlikAtlamaSinavDonemi") as bDropDownList;
        bDropDownList ddlHazirlikAtlamaSinavSonucu = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavSonucu"].FindControl("ddlHazirlikAtlamaSinavSonucu") as bDropDownList;
        bDropDownList ddlDBSSinav1Donemi = ((GridEditableItem) gridDataItem)["DBSSinav1Donemi"].FindControl("ddlDBSSinav1Donemi") as bDropDownList;
        bDropDownList ddlDBSSinav1Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav1Sonucu"].FindControl("ddlDBSSinav1Sonucu") as bDropDownList;
        bDropDownList ddlDBSSinav2Donemi = ((GridEditableItem) gridDataItem)["DBSSinav2Donemi"].FindControl("ddlDBSSinav2Donemi") as bDropDownList;
        bDropDownList ddlDBSSinav2Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav2Sonucu"].FindControl("ddlDBSSinav2Sonucu") as bDropDownList;
        bDropDownList ddlDBSSinav3Donemi = ((GridEditableItem) gridDataItem)["DBSSinav3Donemi"].FindControl("ddlDBSSinav3Donemi") as bDropDownList;
        bDropDownList ddlDBSSinav3Sonucu = ((GridEditableItem) gridDataItem)["DBSSinav3Sonucu"].FindControl("ddlDBSSinav3Sonucu") as bDropDownList;
        bCheckBox chkOnayYapilacakMi = ((GridEditableItem) gridDataItem)["OnayYapilacakMi"].FindControl("chkOnayYapilacakMi") as bCheckBox;
        bCheckBox chkIptalMi = ((GridEditableItem) gridDataItem)["IptalMi"].FindControl("chkIptalMi") as bCheckBox;
        bDateTimePicker dtpRandevuTarihi = ((GridEditableItem) gridDataItem)["RehberRandevuTarihiSaati"].FindControl("dtpRandevuTarihi") as bDateTimePicker;
        bDateTimePicker dtpDBSSinav1Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav1Tarihi"].FindControl("dtpDBSSinav1Tarihi") as bDateTimePicker;
        bDateTimePicker dtpDBSSinav2Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav2Tarihi"].FindControl("dtpDBSSinav2Tarihi") as bDateTimePicker;
        bDateTimePicker dtpDBSSinav3Tarihi = ((GridEditableItem) gridDataItem)["DBSSinav3Tarihi"].FindControl("dtpDBSSinav3Tarihi") as bDateTimePicker;
        bTimeField tflRandevuSaati = ((GridEditableItem) gridDataItem)["RehberRandevuTarihiSaati"].FindControl("tflRandevuSaati") as bTimeField;
        bCheckBox chkHazirlikAtlamaSinavinaGirecekMi = ((GridEditableItem) gridDataItem)["HazirlikAtlamaSinavinaGirecekMi"].FindControl("chkHazirlikAtlamaSinavinaGirecekMi") as bCheckBox;
        bCheckBox chkHazirlikOkuduMu = ((GridEditableItem) gridDataItem)["HazirlikOkuduMu"].FindControl("chkHazirlikOkuduMu") as bCheckBox;
        bDropDownList ddlKayitYaptirdiMi = ((GridEditableItem) gridDataItem)["KayitYaptirdiMi"].FindControl("ddlKayitYaptirdiMi") as bDropDownList;
        // Each row gets its own element; the AddAttribute calls below attach the row's values to
        // it.
        System.Xml.XmlElement parentRef = xmlParameter.Add("GNLOnaylananOgrenciler", "");
        // A bound cell with no value renders as "&nbsp;", and that text is how empty hidden cells
        // are detected throughout. A row with no approval record gets a new GUID.
        if (((GridEditableItem) gridDataItem)["AdayOgrenciOnayID"].Text != "&nbsp;")
          adayOgrenciOnayID = ((GridEditableItem) gridDataItem)["AdayOgrenciOnayID"].Text;
        else
          adayOgrenciOnayID = Guid.NewGuid().ToString();
        // Candidate and group-student IDs are copied from hidden cells as they are.
        string adayOgrenciID = ((GridEditableItem) gridDataItem)["AdayOgrenciID"].Text;
        xmlParameter.AddAttribute(parentRef, "AdayOgrenciOnayID", adayOgrenciOnayID);
        xmlParameter.AddAttribute(parentRef, "AdayOgrenciID", adayOgrenciID);
        xmlParameter.AddAttribute(parentRef, "AdayKayitGrupOgrenciID", gridDataItem["AdayKayitGrupOgrenciID"].Text);
        // Score texts go through Converter.stringToDecimal and then SeperatorToSqlSeperator before
        // being written. Empty boxes add no attribute.
        if (txtSBSPuani.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "SBS8Puani", Converter.SeperatorToSqlSeperator(Converter.stringToDecimal(txtSBSPuani.Text).ToString()));
        if (txtOYPPuani.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "OYPPuani", Converter.SeperatorToSqlSeperator(Converter.stringToDecimal(txtOYPPuani.Text).ToString()));
        if (txtTMNetPuani.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "TMNetPuani", Converter.SeperatorToSqlSeperator(Converter.stringToDecimal(txtTMNetPuani.Text).ToString()));
        if (txtFMNetPuani.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "FMNetPuani", Converter.SeperatorToSqlSeperator(Converter.stringToDecimal(txtFMNetPuani.Text).ToString()));
        if (txtYuzdelikDilimi.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "YuzdelikDilimi", Converter.SeperatorToSqlSeperator(Converter.stringToDecimal(txtYuzdelikDilimi.Text).ToString()));
        // Position 0 (blank) writes nothing, position 1 writes "True" and position 2 writes
        // "False", matching how ItemDataBound selected them.
        if (ddlGenelBursSartUygunMu.SelectedValue != null && ddlGenelBursSartUygunMu.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "GenelBursSartUygunMu", ddlGenelBursSartUygunMu.SelectedIndex == 1 ? "True" : "False");
        if (ddlFenBursSartUygunMu.SelectedValue != null && ddlFenBursSartUygunMu.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "FenBursSartUygunMu", ddlFenBursSartUygunMu.SelectedIndex == 1 ? "True" : "False");
        if (ddlAnadoluBursSartUygunMu.SelectedValue != null && ddlAnadoluBursSartUygunMu.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "AnadoluBursSartUygunMu", ddlAnadoluBursSartUygunMu.SelectedIndex == 1 ? "True" : "False");
        if (ddlGenelBursTalebi.SelectedValue != null && ddlGenelBursTalebi.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "GenelBursTalebi", ddlGenelBursTalebi.SelectedIndex == 1 ? "True" : "False");
        if (ddlFenBursTalebi.SelectedValue != null && ddlFenBursTalebi.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "FenBursTalebi", ddlFenBursTalebi.SelectedIndex == 1 ? "True" : "False");
        if (ddlAnadoluBursTalebi.SelectedValue != null && ddlAnadoluBursTalebi.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "AnadoluBursTalebi", ddlAnadoluBursTalebi.SelectedIndex == 1 ? "True" : "False");
        // Outside Ortaokul the preference is always the user's own school, whatever the list
        // shows. In Ortaokul the blank "-1" writes nothing.
        if (this.CurrentUser.OkulGrubu != KurumGruplari.Ortaokul)
          xmlParameter.AddAttribute(parentRef, "OkulTercihID", this.CurrentUser.OkulID);
        else if (ddlOkulTercihi.SelectedValue != null && ddlOkulTercihi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "OkulTercihID", ddlOkulTercihi.SelectedValue);
        // Opinion text and type are written only when filled in; the blank "-1" type is skipped.
        if (txtRehberOgretmenGorusu.Text != "")
          xmlParameter.AddAttribute(parentRef, "RehberOgretmenGorusu", txtRehberOgretmenGorusu.Text);
        if (ddlRehberOgretmenGorusTipi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "RehberOgretmenGorusTipi", ddlRehberOgretmenGorusTipi.SelectedValue);
        // Keep-or-claim rule for each role ID. An existing cell value is kept unless the current
        // user fills that role on this save, in which case the current user's ID replaces it. With
        // no stored value and no role, the attribute is left out. Example: a stored
        // RehberOgretmenID and a non-null rehberOgretmenID write the current user's ID.
        if (((GridEditableItem) gridDataItem)["RehberOgretmenID"].Text != "&nbsp;" || rehberOgretmenID != null)
        {
          if (((GridEditableItem) gridDataItem)["RehberOgretmenID"].Text != "&nbsp;" && rehberOgretmenID == null)
            xmlParameter.AddAttribute(parentRef, "RehberOgretmenID", ((GridEditableItem) gridDataItem)["RehberOgretmenID"].Text);
          else
            xmlParameter.AddAttribute(parentRef, "RehberOgretmenID", this.CurrentUser.UserID);
        }
        // Same keep-or-claim rule for the student-affairs user ID.
        if (((GridEditableItem) gridDataItem)["OgrenciIsleriGorevliID"].Text != "&nbsp;" || ogrenciIsleriGorevliID != null)
        {
          if (((GridEditableItem) gridDataItem)["OgrenciIsleriGorevliID"].Text != "&nbsp;" && ogrenciIsleriGorevliID == null)
            xmlParameter.AddAttribute(parentRef, "OgrenciIsleriGorevliID", ((GridEditableItem) gridDataItem)["OgrenciIsleriGorevliID"].Text);
          else
            xmlParameter.AddAttribute(parentRef, "OgrenciIsleriGorevliID", this.CurrentUser.UserID);
        }
        // Same keep-or-claim rule for the representative ID.
        if (((GridEditableItem) gridDataItem)["TemsilciID"].Text != "&nbsp;" || temsilciID != null)
        {
          if (((GridEditableItem) gridDataItem)["TemsilciID"].Text != "&nbsp;" && temsilciID == null)
            xmlParameter.AddAttribute(parentRef, "TemsilciID", ((GridEditableItem) gridDataItem)["TemsilciID"].Text);
          else
            xmlParameter.AddAttribute(parentRef, "TemsilciID", this.CurrentUser.UserID);
        }
        // The note is saved under TemsilciNotu, the field ItemDataBound reads it from.
        if (txtNot.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "TemsilciNotu", txtNot.Text);
        // Unchecking cannot withdraw an earlier approval: an unchecked box writes "1" whenever the
        // OnayYapilacakMiKontrol cell shows anything other than "False" or empty. Example: stored
        // True with an unchecked box still writes "1".
        if (!chkOnayYapilacakMi.Checked)
        {
          if (((GridEditableItem) gridDataItem)["OnayYapilacakMiKontrol"].Text == "False")
            xmlParameter.AddAttribute(parentRef, "OnayYapilacakMi", "0");
          else if (((GridEditableItem) gridDataItem)["OnayYapilacakMiKontrol"].Text == "&nbsp;")
            xmlParameter.AddAttribute(parentRef, "OnayYapilacakMi", "0");
          else
            xmlParameter.AddAttribute(parentRef, "OnayYapilacakMi", "1");
        }
        else
        {
          xmlParameter.AddAttribute(parentRef, "OnayYapilacakMi", "1");
          // The approval date is stamped from the server's local time as yyyy-MM-dd HH:mm:ss, and
          // only when none is stored; an existing OnayTarihi is not sent again.
          if (((GridEditableItem) gridDataItem)["OnayTarihi"].Text == "&nbsp;")
            xmlParameter.AddAttribute(parentRef, "OnayTarihi", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }
        // KesinKayitYapildiMi is copied from the hidden cell and not edited on this page: "True"
        // becomes "1", anything else "0".
        if (((GridEditableItem) gridDataItem)["KesinKayitYapildiMi"].Text == "True")
          xmlParameter.AddAttribute(parentRef, "KesinKayitYapildiMi", "1");
        else
          xmlParameter.AddAttribute(parentRef, "KesinKayitYapildiMi", "0");
        if (ddlOkulTercihi2.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "EkOkulTercihID", ddlOkulTercihi2.SelectedValue);
        // Checkbox fields always write "0" or "1", so an unchecked box clears a stored true value.
        if (!chkIptalMi.Checked)
          xmlParameter.AddAttribute(parentRef, "IptalMi", "0");
        else
          xmlParameter.AddAttribute(parentRef, "IptalMi", "1");
        // Cancellation texts are skipped when empty or equal to "&nbsp;".
        if (txtIptalAciklamasi.Text != "&nbsp;" && txtIptalAciklamasi.Text != "")
          xmlParameter.AddAttribute(parentRef, "IptalAciklamasi", txtIptalAciklamasi.Text);
        if (txtIptalGittigiOkul.Text != "&nbsp;" && txtIptalGittigiOkul.Text != "")
          xmlParameter.AddAttribute(parentRef, "IptalGittigiOkul", txtIptalGittigiOkul.Text);
        if (!chkHazirlikOkuduMu.Checked)
          xmlParameter.AddAttribute(parentRef, "HazirlikOkuduMu", "0");
        else
          xmlParameter.AddAttribute(parentRef, "HazirlikOkuduMu", "1");
        if (!chkHazirlikAtlamaSinavinaGirecekMi.Checked)
          xmlParameter.AddAttribute(parentRef, "HazirlikAtlamaSinavinaGirecekMi", "0");
        else
          xmlParameter.AddAttribute(parentRef, "HazirlikAtlamaSinavinaGirecekMi", "1");
        if (ddlHazirlikAtlamaSinavDonemi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "HazirlikAtlamaSinavDonemi", ddlHazirlikAtlamaSinavDonemi.SelectedValue);
        if (ddlHazirlikAtlamaSinavSonucu.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "HazirlikAtlamaSinavSonucu", ddlHazirlikAtlamaSinavSonucu.SelectedValue);
        // The appointment date plus the time field's TimeSpan gives one timestamp. Example: a date
        // at 00:00 plus 14:30 gives that day at 14:30:00. Without a date the time alone is
        // dropped.
        if (dtpRandevuTarihi.SelectedDate.HasValue)
        {
          DateTime dateTime = dtpRandevuTarihi.SelectedDate.Value;
          dateTime = dateTime.Add(tflRandevuSaati.Time);
          xmlParameter.AddAttribute(parentRef, "RehberRandevuTarihiSaati", dateTime.ToString("yyyy-MM-dd HH:mm:ss"));
        }
        if (ddlKazanmaTuru.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "KazanmaTurID", ddlKazanmaTuru.SelectedValue);
        if (ddlOgrenciGorusmeTipi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "AdayKayitGorusmeTipiID", ddlOgrenciGorusmeTipi.SelectedValue);
        // The chosen teacher is sent only for meeting type "0". For "1", the row's AdayKayitGrupID
        // cell is sent as the group instead.
        if (ddlOgrenciGorusmeTipiBireysel.SelectedValue != "-1" && ddlOgrenciGorusmeTipi.SelectedValue == "0")
          xmlParameter.AddAttribute(parentRef, "OgrenciGorusmeTipiBireysel", ddlOgrenciGorusmeTipiBireysel.SelectedValue);
        if (ddlOgrenciGorusmeTipi.SelectedValue == "1")
          xmlParameter.AddAttribute(parentRef, "OgrenciGorusmeTipiGrup", gridDataItem["AdayKayitGrupID"].Text);
        if (ddlKararTuru.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "KararTurID", ddlKararTuru.SelectedValue);
        // OkulSiralamasi is sent as typed, without the decimal conversion used for the other
        // scores.
        if (txtOkulSiralamasi.Text != string.Empty)
          xmlParameter.AddAttribute(parentRef, "OkulSiralamasi", txtOkulSiralamasi.Text);
        if (ddlKayitTuru.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "KayitTurID", ddlKayitTuru.SelectedValue);
        if (ddlBursKazandigiOkul.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "BursKazandigiOkul", ddlBursKazandigiOkul.SelectedValue);
        // Mirrors ItemDataBound: only Ortaokul saves the chosen school, and every other group
        // saves the user's own school.
        if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
        {
          if (ddlKesinKayitEdildigiOkul.SelectedValue != "-1")
            xmlParameter.AddAttribute(parentRef, "KesinKayitEdildigiOkul", ddlKesinKayitEdildigiOkul.SelectedValue);
        }
        else
          xmlParameter.AddAttribute(parentRef, "KesinKayitEdildigiOkul", this.CurrentUser.OkulID);
        // Exam dates use the same timestamp format as the approval date, with the picker's time
        // part included.
        if (dtpDBSSinav1Tarihi.SelectedDate.HasValue)
          xmlParameter.AddAttribute(parentRef, "DBSSinav1Tarihi", dtpDBSSinav1Tarihi.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss"));
        if (ddlDBSSinav1Donemi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav1Donemi", ddlDBSSinav1Donemi.SelectedValue);
        if (ddlDBSSinav1Sonucu.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav1Sonucu", ddlDBSSinav1Sonucu.SelectedValue);
        if (dtpDBSSinav2Tarihi.SelectedDate.HasValue)
          xmlParameter.AddAttribute(parentRef, "DBSSinav2Tarihi", dtpDBSSinav2Tarihi.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss"));
        if (ddlDBSSinav2Donemi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav2Donemi", ddlDBSSinav2Donemi.SelectedValue);
        if (ddlDBSSinav2Sonucu.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav2Sonucu", ddlDBSSinav2Sonucu.SelectedValue);
        if (dtpDBSSinav3Tarihi.SelectedDate.HasValue)
          xmlParameter.AddAttribute(parentRef, "DBSSinav3Tarihi", dtpDBSSinav3Tarihi.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss"));
        if (ddlDBSSinav3Donemi.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav3Donemi", ddlDBSSinav3Donemi.SelectedValue);
        if (ddlDBSSinav3Sonucu.SelectedValue != "-1")
          xmlParameter.AddAttribute(parentRef, "DBSSinav3Sonucu", ddlDBSSinav3Sonucu.SelectedValue);
        // KayitYaptirdiMi and the social scholarship lists use the same position mapping as the
        // other yes/no lists.
        if (ddlKayitYaptirdiMi.SelectedValue != null && ddlKayitYaptirdiMi.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "KayitYaptirdiMi", ddlKayitYaptirdiMi.SelectedIndex == 1 ? "True" : "False");
        if (ddlSosyalBursSartUygunMu.SelectedValue != null && ddlSosyalBursSartUygunMu.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "SosyalBursSartUygunMu", ddlSosyalBursSartUygunMu.SelectedIndex == 1 ? "True" : "False");
        if (ddlSosyalBursTalebi.SelectedValue != null && ddlSosyalBursTalebi.SelectedIndex != 0)
          xmlParameter.AddAttribute(parentRef, "SosyalBursTalebi", ddlSosyalBursTalebi.SelectedIndex == 1 ? "True" : "False");
      }
      // One save for all rows. The saved label is shown only if SaveXML returns without throwing;
      // an exception passes to the Save handler.
      ogrenciOnaylariDal.SaveXML(xmlParameter.ToString());
      this.BLabelKaydedildi.Visible = true;
    }

    /// <summary>
    /// Runs whenever an item is created, including when it is rebuilt from ViewState on postback,
    /// so the client handler and the header texts are present on every request, not only after
    /// binding. Each meeting-type list gets an onChange that calls the client function
    /// RegisterClass with the row's ItemIndex and returns false.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
      if (e.Item is GridDataItem)
      {
        GridDataItem gridDataItem = (GridDataItem) e.Item;
        bDropDownList ddlOgrenciGorusmeTipi = (bDropDownList) gridDataItem.FindControl("ddlOgrenciGorusmeTipi");
        if (ddlOgrenciGorusmeTipi != null)
          ddlOgrenciGorusmeTipi.Attributes.Add("onChange", "RegisterClass('" + gridDataItem.ItemIndex.ToString() + "');return false;");
      }
      if (!(e.Item is GridHeaderItem))
        return;
      GridHeaderItem gridHeaderItem = (GridHeaderItem) e.Item;
      // Header texts come from resource keys, and the header cells are indexed by column unique
      // name.
      gridHeaderItem["Sira"].Text = ResourceManager.getResourceValue("Yayinlar_SiraNo");
      gridHeaderItem["AdayNo"].Text = ResourceManager.getResourceValue("AdayKayit_AdayNo");
      gridHeaderItem["SBS8Puani"].Text = ResourceManager.getResourceValue("AdayKayit_SBS8Puani");
      gridHeaderItem["OYPPuani"].Text = ResourceManager.getResourceValue("AdayKayit_OYPPuani");
      gridHeaderItem["TMNetPuani"].Text = ResourceManager.getResourceValue("AdayKayit_TMNetPuani");
      gridHeaderItem["FMNetPuani"].Text = ResourceManager.getResourceValue("AdayKayit_FMNetPuani");
      gridHeaderItem["YuzdelikDilimi"].Text = ResourceManager.getResourceValue("AdayKayit_YuzdelikDilim");
      gridHeaderItem["OkulSiralamasi"].Text = ResourceManager.getResourceValue("AdayKayit_OkulSiralamasi");
      gridHeaderItem["KayitTurID"].Text = ResourceManager.getResourceValue("AdayKayit_KayitTuru");
      gridHeaderItem["Adi"].Text = ResourceManager.getResourceValue("AdibLabel_Caption");
      gridHeaderItem["Soyadi"].Text = ResourceManager.getResourceValue("SoyadibLabel_Caption");
      gridHeaderItem["TCKimlikNo"].Text = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
      gridHeaderItem["SeviyeAdi"].Text = ResourceManager.getResourceValue("DersHavuzu_dt_Seviyesi");
      gridHeaderItem["GeldigiOkul"].Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul");
      gridHeaderItem["Velisi"].Text = ResourceManager.getResourceValue("DevamsizlikGun_mn_VeliAdisoyadi");
      gridHeaderItem["VeliIletisim"].Text = ResourceManager.getResourceValue("AdayKayit_VeliIletisim");
      gridHeaderItem["GenelBursSartUygunMu"].Text = ResourceManager.getResourceValue("AdayKayit_GenelBursSartlarinaUygunmu");
      gridHeaderItem["BursKazandigiOkul"].Text = ResourceManager.getResourceValue("AdayKayit_BursKazandigiOkul");
      gridHeaderItem["KesinKayitEdildigiOkul"].Text = ResourceManager.getResourceValue("AdayKayit_KesinKayitEdildigiOkul");
      gridHeaderItem["FenBursSartUygunMu"].Text = ResourceManager.getResourceValue("AdayKayit_FenBursSartlarinaUygunmu");
      gridHeaderItem["AnadoluBursSartUygunMu"].Text = ResourceManager.getResourceValue("AdayKayit_AnadoluBursSartUygunMu");
      gridHeaderItem["SosyalBursSartUygunMu"].Text = ResourceManager.getResourceValue("AdayKayit_SosyalBursSartUygunMu");
      gridHeaderItem["GenelBursTalebi"].Text = ResourceManager.getResourceValue("AdayKayit_GenelBursTalebi");
      gridHeaderItem["FenBursTalebi"].Text = ResourceManager.getResourceValue("AdayKayit_FenBursTalebi");
      gridHeaderItem["AnadoluBursTalebi"].Text = ResourceManager.getResourceValue("AdayKayit_AnadoluBursTalebi");
      gridHeaderItem["SosyalBursTalebi"].Text = ResourceManager.getResourceValue("AdayKayit_SosyalBursTalebi");
      gridHeaderItem["OkulTercihID"].Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi");
      gridHeaderItem["EkOkulTercihID"].Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi2");
      gridHeaderItem["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_SinavTipi");
      gridHeaderItem["KazanmaTuru"].Text = ResourceManager.getResourceValue("AdayKayit_KazanmaTuru");
      gridHeaderItem["HazirlikAtlamaSinavinaGirecekMi"].Text = ResourceManager.getResourceValue("AdayKayit_HazirlikAtlamaSinavinaGirecekMi");
      gridHeaderItem["HazirlikOkuduMu"].Text = ResourceManager.getResourceValue("AdayKayit_HazirlikOkuduMu");
      gridHeaderItem["KayitYaptirdiMi"].Text = ResourceManager.getResourceValue("AdayKayit_KayitYaptirdiMi");
      gridHeaderItem["HazirlikAtlamaSinavDonemi"].Text = ResourceManager.getResourceValue("AdayKayit_HazirlikAtlamaSinavDonemi");
      gridHeaderItem["HazirlikAtlamaSinavSonucu"].Text = ResourceManager.getResourceValue("AdayKayit_HazirlikAtlamaSinavSonucu");
      gridHeaderItem["DBSSinav1Sonucu"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav1Sonucu");
      gridHeaderItem["DBSSinav1Donemi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav1Donemi");
      gridHeaderItem["DBSSinav2Sonucu"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav2Sonucu");
      gridHeaderItem["DBSSinav2Donemi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav2Donemi");
      gridHeaderItem["DBSSinav3Sonucu"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav3Sonucu");
      gridHeaderItem["DBSSinav3Donemi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav3Donemi");
      gridHeaderItem["AdayKayitGorusmeTipiID"].Text = ResourceManager.getResourceValue("AdayKayit_OgrenciGorusmeTipi");
      gridHeaderItem["OgrenciGorusmeTipiBireysel"].Text = ResourceManager.getResourceValue("AdayKayit_OgrenciGorusmeTipiBireysel");
      gridHeaderItem["OgrenciGorusmeTipiGrup"].Text = ResourceManager.getResourceValue("AdayKayit_OgrenciGorusmeTipiGrup");
      gridHeaderItem["RehberRandevuTarihiSaati"].Text = ResourceManager.getResourceValue("AdayKayit_RehberRandevuTarihiSaati");
      gridHeaderItem["DBSSinav1Tarihi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav1Tarihi");
      gridHeaderItem["DBSSinav2Tarihi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav2Tarihi");
      gridHeaderItem["DBSSinav3Tarihi"].Text = ResourceManager.getResourceValue("AdayKayit_DBSSinav3Tarihi");
      gridHeaderItem["RehberOgretmenGorusTipi"].Text = ResourceManager.getResourceValue("AdayKayit_RehberOgretmenGorusTipi");
      gridHeaderItem["RehberOgretmenGorusu"].Text = ResourceManager.getResourceValue("AdayKayit_RehberOgretmenGorusu");
      gridHeaderItem["KararTurID"].Text = ResourceManager.getResourceValue("AdayKayit_KararTuru");
      gridHeaderItem["IptalMi"].Text = ResourceManager.getResourceValue("AdayKayit_IptalMi");
      gridHeaderItem["IptalAciklamasi"].Text = ResourceManager.getResourceValue("AdayKayit_IptalAciklamasi");
      gridHeaderItem["IptalGittigiOkul"].Text = ResourceManager.getResourceValue("AdayKayit_IptalGittigiOkul");
      gridHeaderItem["Not"].Text = ResourceManager.getResourceValue("AdayKayit_Not");
      gridHeaderItem["OnayYapilacakMi"].Text = ResourceManager.getResourceValue("Idareci_mn_Onay");
    }

    /// <summary>
    /// First-request setup of the search controls: exam types from the enum, two level lists for
    /// the user's school group with a blank "-1" entry at position 0, and the approval groups the
    /// user belongs to.
    /// </summary>
    private void PrepareScreenSettings()
    {
      this.ddlSinavTipi.DataSourceEnum = typeof (AdayKayitSinavTipleri);
      if (this.SeviyeBDropDownList.Items.Count > 0)
        this.SeviyeBDropDownList.Items.Clear();
      this.SeviyeBDropDownList.Items.Insert(0, new ListItem("", "-1"));
      DataSet dsSeviyeBas;
      // Any other group falls back to Ortaokul levels. Level rows are added after the blank entry,
      // so position n is the n-th level row, which bindOgrenciListesiBGrid depends on.
      if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkokul
        dsSeviyeBas = new SeviyeDAL().find(KurumGruplari.IlkOgretim); // was KurumGruplari.İlkokul
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
        dsSeviyeBas = new SeviyeDAL().find(KurumGruplari.Ortaokul);
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
        dsSeviyeBas = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        dsSeviyeBas = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
      else
        dsSeviyeBas = new SeviyeDAL().find(KurumGruplari.Ortaokul);
      foreach (DataRow row in (InternalDataCollectionBase) dsSeviyeBas.Tables[0].Rows)
        this.SeviyeBDropDownList.Items.Add(new ListItem(row["SeviyeAdi"].ToString(), row["SeviyeID"].ToString()));
      if (this.SeviyeBDropDownListBit.Items.Count > 0)
        this.SeviyeBDropDownListBit.Items.Clear();
      // The end list is built the same way as the start list, so the same position means the same
      // level in both.
      this.SeviyeBDropDownListBit.Items.Insert(0, new ListItem("", "-1"));
      DataSet dsSeviyeBit;
      if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkokul
        dsSeviyeBit = new SeviyeDAL().find(KurumGruplari.IlkOgretim); // was KurumGruplari.İlkokul
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
        dsSeviyeBit = new SeviyeDAL().find(KurumGruplari.Ortaokul);
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
        dsSeviyeBit = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
      else if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        dsSeviyeBit = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
      else
        dsSeviyeBit = new SeviyeDAL().find(KurumGruplari.Ortaokul);
      foreach (DataRow row in (InternalDataCollectionBase) dsSeviyeBit.Tables[0].Rows)
        this.SeviyeBDropDownListBit.Items.Add(new ListItem(row["SeviyeAdi"].ToString(), row["SeviyeID"].ToString()));
      // Flag -1 with no group ID lists every group membership of the user for this year. The list
      // gets no blank entry, so the first group becomes the default selection; with no rows it
      // stays empty and its SelectedValue is empty.
      DataSet dsOnayGruplari = new AdayKayitGrupUyeDAL().findByOgretmenTemsilci(this.CurrentUser.UserID, -1, this.CurrentUser.OkulID, (string) null, this.CurrentUser.EgitimYili);
      if (dsOnayGruplari.Tables[0].Rows.Count > 0)
      {
        foreach (DataRow row in (InternalDataCollectionBase) dsOnayGruplari.Tables[0].Rows)
          this.ddlAdayOnayGrubu.Items.Add(new ListItem(row["OgretmenGrupAdi"].ToString(), row["AdayKayitGrupID"].ToString()));
      }
      // The lookup sets are no longer needed once their rows are in the lists.
      dsSeviyeBas.Dispose();
      dsSeviyeBit.Dispose();
      dsOnayGruplari.Dispose();
    }

    /// <summary>
    /// Overrides of MainPage: a fixed page number, and the resource keys of the title and the
    /// description.
    /// </summary>
    public override int PageID()
    {
      return 178;
    }

    public override string PageTitle()
    {
      return "AdayOgrenciOnaylama_mn_PageTitle";
    }

    public override string PageDescription()
    {
      return "AdayOgrenciOnaylama_mn_PageDescription";
    }

    /// <summary>
    /// Result of checkKullanici: Hicbiri when neither test passes, TemsilciDegil for a member
    /// without representative rows, and Temsilci for a representative of the selected group.
    /// </summary>
    private enum KullaniciTipi
    {
      Hicbiri = -1,
      TemsilciDegil = 0,
      Temsilci = 1,
    }
  }
}
