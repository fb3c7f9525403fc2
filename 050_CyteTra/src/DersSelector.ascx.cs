/*
 * Binds a grid with a class's courses, filtered and annotated for display. Page_Load fills the
 * optional class list once, then rebuilds the grid columns on every request. Each rebind runs
 * BGrid_NeedDataSource, which resolves the class ID, sets the panel title, loads the class's
 * teachers into dsDersOgretmenleri and picks the role-dependent course query. BGrid_ItemDataBound
 * then reads that shared DataSet row by row, so the teacher load must always happen before any
 * item is bound. Display options live in ViewState, so values set on the first request persist
 * across postbacks.
 */
using System;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Web.UI;

public partial class Component_Selectors_DersSelector : MainUserControl
{
    /// <summary>
    /// Filled by BGrid_NeedDataSource and read for every row in dersOgretmenleriniGetir; it is not
    /// persisted, so it only holds data during the request that rebinds.
    /// </summary>
    DataSet dsDersOgretmenleri;
    /// <summary>
    /// ViewState key that holds the class ID when the class list is hidden; EntityID reads and
    /// writes it.
    /// </summary>
    private const string viewstateSinifID = "DersSelector_SinifID";
    /// <summary>
    /// Unique name of the template column whose text is replaced per row with the joined teacher
    /// names.
    /// </summary>
    private const string colOgretmenDisplayColumn = "OgretmenDisplayColumn";

    /// <summary>
    /// ViewState keys for the display options below; each getter falls back to a fixed default
    /// while its key is unset.
    /// </summary>
    private const string strShowSinifDropDown = "DersSelector_ShowSinifDropDown";
    private const string strShowSubLesson = "DersSelector_ShowSubLesson";
    private const string strShowTeknolojiDers = "DersSelector_ShowTeknolojiDers";
    private const string strShowGorselSanatDers = "DersSelector_ShowGorselSanatDers";
    private const string strSelectableTopLesson = "DersSelector_SelectableTopLesson";
    private const string strMultiSelect = "DersSelector_MultiSelect";

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Sinif DropDown List i gösterilsin mi?")]
    public bool ShowSinifDropDownList
    {
        get 
        {
            // Defaults to false, so the class list stays hidden unless a page turns it on.
            if (ViewState[strShowSinifDropDown] == null)
                return false;

            return (bool) ViewState[strShowSinifDropDown];
        }
        set { ViewState[strShowSinifDropDown] = value; }
    }


    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ders listesinde Görsel Sanatlar Dersleri Gösterilsin mi?")]
    public bool ShowGorselSanatDersleri
    {
        get
        {
            // Defaults to true: these courses are listed unless a page opts out, which adds a
            // DersSabitID clause in getRecordFilter.
            if (ViewState[strShowGorselSanatDers] == null)
                return true;

            return (bool)ViewState[strShowGorselSanatDers];
        }
        set { ViewState[strShowGorselSanatDers] = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ders listesinde Görsel Teknoloji ve Tasarım Dersleri Gösterilsin mi?")]
    public bool ShowTeknolojiTasarimDersleri
    {
        get
        {
            if (ViewState[strShowTeknolojiDers] == null)
                return true;

            return (bool)ViewState[strShowTeknolojiDers];
        }
        set { ViewState[strShowTeknolojiDers] = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ders listesinde Alt Derslerde gösterilsin mi?")]
    public bool ShowSubLesson
    {
        get {
            // Defaults to false, which makes getRecordFilter keep only rows with AltDers=0.
            if (ViewState[strShowSubLesson] == null)
                return false;

            return (bool)ViewState[strShowSubLesson];
        }
        set { ViewState[strShowSubLesson] = value; }
    }


    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Gridde AltDersler gösteriliyor ise ÜstDers Seçimine izin verilsin mi?")]
    public bool SelectableTopLesson {
        get {
            // Only matters when ShowSubLesson is true; CreateGridStructure reads both flags to
            // decide on the client row-selecting handler.
            if (ViewState[strSelectableTopLesson] == null)
                return true;

            return (bool)ViewState[strSelectableTopLesson];
        }
        set { ViewState[strSelectableTopLesson] = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled{
        get {
            // Defaults to true, which shows column 1 and allows several rows to be selected.
            if (ViewState[strMultiSelect] == null)
                return true;
            return (bool)ViewState[strMultiSelect];
        }
        set { ViewState[strMultiSelect] = value; }
    }

    [System.ComponentModel.Browsable(false)]
    public System.Collections.Generic.List<string> SelectedIDList
    {
        get
        {
            // Builds a fresh copy on every get, so changes to the returned list do not change the
            // grid's selection.
            List<string> _items = new List<string>();

            foreach (string item in BGrid.SelectedIDs)
                _items.Add(item);

            return _items;
        }
    }   

    [System.ComponentModel.Browsable(false)]
    public string SelectedIDsToString
    {
        get { return BGrid.SelectedIDsToString; }
    }

    public string GridClientID
    {
        get { return BGrid.ClientID; }
    }

    #region MainUserControl Royalties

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
            // With the class list shown, the selection there wins over any value stored through
            // the setter.
            if (ShowSinifDropDownList)
            {
                if (SinifBDropDownList.SelectedValue != null)
                    return SinifBDropDownList.SelectedValue;
                else
                    return string.Empty;
            }
            else
            {
                // ShowSinifDropDownList = false ise viewstate'ten alalım
                if (ViewState[viewstateSinifID] != null)
                    return ViewState[viewstateSinifID].ToString();
                else
                    return string.Empty;
            }
        }
        // Always writes ViewState, even when the class list is shown and this value is ignored by
        // the getter.
        set { ViewState[viewstateSinifID] = value; }
    }

    #endregion

    #region Public Methodlar
    public void search()
    {
        // Rebinding raises BGrid_NeedDataSource, which re-reads the class and options and queries
        // again.
        BGrid.Rebind();
    }
    #endregion

    #region EventHandlings

    protected void Page_Load(object sender, EventArgs e)
    {
        // The flag keeps the class list from being refilled on postbacks, which would reset the
        // user's choice; the list then relies on ViewState to keep its items.
        if (ViewState["IsDersSelectorLoaded"] == null)
        {
            ViewState["IsDersSelectorLoaded"] = true;
            if (ShowSinifDropDownList)  fillSinifBox(); else ddPanel.Visible = false;
        }    
        // Runs on every request, including postbacks, because the columns are added in code and
        // are not restored by the grid on its own.
        CreateGridStructure();
    }

    /// <summary>
    /// Sınıf bilgileri kullanıcının erişim hakkına göre getirilir.
    /// </summary>
    private void fillSinifBox()
    {
        DataSet ds;
        // Only a user in Sınav but in none of Genel, Okul or Ortak gets the query narrowed by
        // UserID; every other role combination lands on the unfiltered search for the current
        // DersYiliID.
        if (CurrentUser.IsInRole(Rol.Sinav_Gorevlisi.ToString())) // was Rol.Sınav
            if (!CurrentUser.IsInRole(Rol.Genel.ToString()))
                if (!CurrentUser.IsInRole(Rol.Okul.ToString()))
                    if (!CurrentUser.IsInRole(Rol.Ortak.ToString()))
                        ds = new SinifDAL().Find_forSearch_byKisiID(CurrentUser.DersYiliID, CurrentUser.UserID, false);
                    else
                        ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
                else
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
            else
                ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
        else
            ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
        
        // SinifKodu is shown in the list and SinifID becomes SelectedValue, which
        // BGrid_NeedDataSource passes on as the class ID.
        SinifBDropDownList.DataTextField = "SinifKodu";
        SinifBDropDownList.DataValueField = "SinifID";
        SinifBDropDownList.DataSource = ds;
        SinifBDropDownList.DataBind();
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    /// <summary>
    /// Changing the class raises BGrid_NeedDataSource again with the new SelectedValue.
    /// </summary>
    protected void SinifBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        BGrid.Rebind();
    }

    private void CreateGridStructure()
    {
        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.TableLayout =  GridTableLayout.Fixed;
        // Selectable Column
        BGrid.SelectedIDUniqueName = "SinifID";

        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowSorting = false;
        BGrid.AllowPaging = false;
        BGrid.AutoGenerateColumns = false;

        // Ders selector de Subders seçilse bile alt ders seçilmesin
        if (ShowSubLesson && !SelectableTopLesson)
        {
            // Hooked only when sub-lessons are shown and top lessons are not selectable; in every
            // other case the client row-selecting event is left as it was.
            BGrid.ClientSettings.ClientEvents.OnRowSelecting = "CancelRowSelect";
        }

        // Columns 0 and 1 are taken from the grid markup by index, so adding or reordering columns
        // there shifts these settings.
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(10);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;


        // Width taken from the course-name column for column 1. With multi-select:
        // 10+10+20+25+10+25 = 100 percent; without it the name column gets 35 and 10+20+35+10+25 =
        // 100.
        int _colOgretmenColumnWidth = 0;
        
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            _colOgretmenColumnWidth = 10;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(_colOgretmenColumnWidth);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.AllowMultiRowSelection = false;
        }
        
        // The two header texts appear to be resource keys, and the next two arguments name the
        // column and its data field.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersSelector_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Percentage(20));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersSelector_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(35 - _colOgretmenColumnWidth ));
        // The "#" format drops decimals and renders zero as empty: 2.0 shows as "2", 0 shows as
        // nothing.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersSelector_HDS", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(10), "{0:#}", System.Web.UI.WebControls.HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.Template, "DersHavuzu_dt_DersOgretmeni", null, colOgretmenDisplayColumn, true, Unit.Percentage(25), null);
        // Hidden, yet ItemDataBound still reads its cell text to mark sub-lessons, and the teacher
        // lookup reads the DersHavuzuID cell.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDers", "AltDers", false, Unit.Percentage(0));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false, Unit.Percentage(0));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDersSayisi", "AltDersSayisi", true, Unit.Percentage(0), false);


        BGrid.ApplyColumns();
        
        // Selection IDs come from DersHavuzuID, which is what SelectedIDList and
        // SelectedIDsToString return.
        BGrid.SelectedIDUniqueName = "DersHavuzuID";
        // Selected Rows
        this.BGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
    }

    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        String selectedClassID = string.Empty;

        // The class list takes precedence; otherwise the ID comes from EntityID, which falls back
        // to ViewState or an empty string.
        if (ShowSinifDropDownList)
            selectedClassID = SinifBDropDownList.SelectedValue;
        else
            selectedClassID = EntityID; // ShowSinifDropDownList false ise EntityID valuestate den cekilir.
        
        setControlTitle();

        SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        // Loaded before the grid binds, so every row lookup in BGrid_ItemDataBound can scan this
        // same table.
        dsDersOgretmenleri = sinifOgretmenDAL.find_bySinifOgretmenTur(selectedClassID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Dersogretmeni

        SinifDersDAL sinifDersDAL = new SinifDersDAL();
        DataSet ds;
        // Same role cascade as fillSinifBox: only Sınav without Genel, Okul or Ortak restricts
        // courses to those linked to UserID.
        if(CurrentUser.IsInRole(Rol.Sinav_Gorevlisi.ToString())) // was Rol.Sınav
        {
            if(!CurrentUser.IsInRole(Rol.Genel.ToString()))
            {
                   if (!CurrentUser.IsInRole(Rol.Okul.ToString()))
                   {
                       if (!CurrentUser.IsInRole(Rol.Ortak.ToString()))
                       {
                           ds = sinifDersDAL.find_forSearch_byKisiID(selectedClassID, CurrentUser.UserID);
                       }
                       else
                           ds = sinifDersDAL.find_forSearch(selectedClassID);
                   }
                   else
                       ds = sinifDersDAL.find_forSearch(selectedClassID);
            }
            else
                ds = sinifDersDAL.find_forSearch(selectedClassID);
        }
        else
            ds = sinifDersDAL.find_forSearch(selectedClassID);
        
        
        DataView dv = ds.Tables[0].DefaultView;

        // An empty filter string applies no filtering, so with all options left at their defaults
        // only the AltDers=0 clause remains.
        dv.RowFilter = getRecordFilter();

        BGrid.DataSource = dv;
    }

    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (!(e.Item is GridDataItem))
            return;

        GridDataItem item = (e.Item as GridDataItem);

        if (item != null)
        {
            // Reads the hidden AltDers cell text, so that column must stay bound for this
            // conversion to get a boolean.
            bool isSubLesson = System.Convert.ToBoolean(item["AltDers"].Text);

            if (isSubLesson)
            {
                // Sub-lessons are greyed and their names prefixed with dots, so they read as
                // indented under their top lesson.
                item["DersKodu"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                item["DersAdi"].Text = "....." + item["DersAdi"].Text;
                item["DersAdi"].Style.Add(HtmlTextWriterStyle.Color, "gray");
            }
            
            //Ders Öğretmenlerini Bulup yazır.
            string _dersOgretmenleri;
            // The cell text is decoded before it is compared with raw DersHavuzuID values from the
            // teacher table.
            dersOgretmenleriniGetir(Server.HtmlDecode(item["DersHavuzuID"].Text), out _dersOgretmenleri);

            item[colOgretmenDisplayColumn].Text = _dersOgretmenleri;
        }
    }
    #endregion
    #region private
    private void setControlTitle()
    {
        // With the class list shown, several classes may be picked in turn, so a fixed title is
        // used instead of one class code.
        if(ShowSinifDropDownList)  
        {
            Pnl.Text = ResourceManager.getResourceValue("DersSelector_SiniflarVeDersleri");
            return;
        }

        SinifDAL sinifDAL = new SinifDAL();
        // Looks up the class stored through EntityID; when none matches, a not-found title is
        // shown instead.
        Sinif sinif = sinifDAL.convertToEntity(sinifDAL.getByID(EntityID)) as Sinif;
        if (sinif != null)
            Pnl.Text = string.Format(ResourceManager.getResourceValue("DersSelector_SinifDersListesi"), sinif.SinifKodu);
        else

            Pnl.Text = ResourceManager.getResourceValue("DersSelector_SinifBulunamadi");
    }

    /// <summary>
    /// Alt ders gösterilip gösterilmeyeceği ve teknoloji,görsel sanatlar derslerinin gösterilip gösterilmeyeceği 
    /// </summary>
    private string getRecordFilter()
    {
        // Joins clauses with " AND " only after the first. Example: ShowSubLesson and
        // ShowGorselSanatDersleri both false gives "AltDers=0 AND DersSabitID<>" followed by that
        // enum's integer value.
        string filter = string.Empty;
        string and = "";

        if (!ShowSubLesson)
            filter = "AltDers=0";

        if (!ShowGorselSanatDersleri)
        {
            and = filter == string.Empty ? "" : " AND "; 
            filter += and + "DersSabitID<>" + Convert.ToInt32(DersSabitleri.IlkOgretim_Gorsel_Sanatlar).ToString(); // was DersSabitleri.GörselSanatlarDersi
        }
        if (!ShowTeknolojiTasarimDersleri)
        {
            and = filter == string.Empty ? "" : " AND "; 
            filter += and + "DersSabitID<>" + Convert.ToInt32(DersSabitleri.IlkOgretim_TeknolojiVeTasarim).ToString(); // was DersSabitleri.TeknolojiVeTasarimDersi
        }
        return filter;
    }

    /// <summary>
    /// gridin ilgili satırında ders seçili olacağı için, gridin dersID si parametre olarak alınır.
    /// bu ders için tüm öğretmenler, ',' ile ayrılmış şekilde string e atılarak geri getirilir.
    /// </summary>
    private void dersOgretmenleriniGetir(string _dersID, out string _ogretmenIsimleri)
    {
        // Scans the whole teacher table for each grid row, so the cost grows with rows times
        // teachers.
        string _delimeter = ",";
        
        _ogretmenIsimleri = string.Empty;
        DataTable dt = dsDersOgretmenleri.Tables[0];
        for (int i = 0; i < dt.Rows.Count; i++)
        {
            if (dt.Rows[i]["DersHavuzuID"].ToString() == _dersID)
            {
                
                // Names are HTML-encoded and single quotes replaced, because the result is written
                // as raw cell text and may go inside a single-quoted title attribute.
                string _ogretmenIsim = Server.HtmlEncode(dt.Rows[i]["AdiSoyadi"].ToString().Trim()).Replace("'", "&#39;");
                _ogretmenIsimleri += _ogretmenIsim + _delimeter;
            }
        }
        // Removes the delimiter left after the last name.
        _ogretmenIsimleri = _ogretmenIsimleri.TrimEnd(_delimeter.ToCharArray());

        if (_ogretmenIsimleri == string.Empty)
        {
            // A non-breaking space keeps a row with no teacher from rendering an empty cell.
            _ogretmenIsimleri = "&nbsp;";
            return;
        }        

        // Only lists with more than one name are wrapped. Example: "A B" and "C D" become "A B,C
        // D" inside an abbr whose title repeats the full text; a single name stays plain.
        if (_ogretmenIsimleri.IndexOf(_delimeter) > 0)
           _ogretmenIsimleri = string.Format("<abbr title='{0}'>{0}</abbr>", _ogretmenIsimleri);
    }

    #endregion
}
