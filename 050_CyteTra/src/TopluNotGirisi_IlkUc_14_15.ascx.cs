/*
 * Builds a Telerik grid for entering one evaluation per pupil, either for a class and its course
 * pool or for a course group, and fills it for the term chosen in a drop-down list. OnInit
 * rebuilds the grid's columns on every request and shows the course labels. OnLoad fills the term
 * list and binds the grid the first time. OnPreRender hands the class, the weekly hours and the
 * fixed course id to the base class's script variables. load() picks the binding path from state
 * kept in ViewState. Each row's four checkboxes are set from the stored Yazili1 text, and a
 * postback handler keeps at most one of them ticked.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.UI.Web;
using Telerik.WebControls;
using System.Data;

/// <summary>
/// The grid control, its column index fields and the script registration come from
/// KlasikNotGirisi_14_15_IlkUc; this class supplies the columns, the data and the overrides that
/// base class asks for.
/// </summary>
public class Component_Ogrenci_Klasik_TopluNotGirisi_IlkUc_14_15 : KlasikNotGirisi_14_15_IlkUc
{
    public bool DersGrupNotGirisiMi
    {
        get
        {
            // Gives false when the key was never set, so plain class-and-course entry is the
            // default until SetupForDersGrup runs.
            return ViewState["dersGrupNotGirisiMi"] != null &&
                   (bool) ViewState["dersGrupNotGirisiMi"];
        }
        set { ViewState["dersGrupNotGirisiMi"] = value; }
    }
    private string _ogrenciDersGrupTanimID
    {
        get
        {
            // Gives an empty string when the key was never set, so the group query never receives
            // null.
            if (ViewState["ogrenciDersGrupTanimID"] != null)
            {
                return ViewState["ogrenciDersGrupTanimID"].ToString();
            }
            else
            {
                return "";
            }
        }
        set
        {
            ViewState["ogrenciDersGrupTanimID"] = value;
        }
    }

    private Seviyeler _seviye
    {
        get { return ((Seviyeler)(this.ViewState["seviye"])); }
        set
        {
            this.ViewState["seviye"] = value;
        }
    }

    private string _dersHavuzuID
    {
        get { return (this.ViewState["dersHavuzuID"].ToString()); }
        set
        {
            this.ViewState["dersHavuzuID"] = value;
        }
    }
    private string dersSabitID
    {
        get
        {
            // Empty until OnInit or OnPreRender loads a course pool record and stores its
            // DersSabitID here.
            if (ViewState["dersSabitID"] == null)
                return string.Empty;

            return ViewState["dersSabitID"].ToString();
        }
        set
        {
            ViewState["dersSabitID"] = value;
        }
    }

    public const int SCROLLBAR_HEIGHT=310;
    public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";
    public const string RESOURCEKEY_D1N = "KlasikTopluNotGirisi_D1N";
    public const string RESOURCEKEY_D1P = "KlasikTopluNotGirisi_D1P";
    public const string RESOURCEKEY_D2N = "KlasikTopluNotGirisi_D2N";
    public const string RESOURCEKEY_D2P = "KlasikTopluNotGirisi_D2P";
    public const string RESOURCEKEY_YSN = "KlasikTopluNotGirisi_YSN";
    public const string RESOURCEKEY_YSP = "KlasikTopluNotGirisi_YSP";

    NotGirisiKisitlamaDAL notGirisKisitlamaDAL = new NotGirisiKisitlamaDAL();
    /// <summary>
    /// Inverts the restriction flag: GetSinifNotGirisDurumu returning true for this class and exam
    /// kind means entry is blocked, so this returns false.
    /// </summary>
    bool IsNotGirisiYapabilir(SinavTanimlari sinavTanimlari)
    {
        return (!this.notGirisKisitlamaDAL.GetSinifNotGirisDurumu(this.SinifID , sinavTanimlari));
    }

    /// <summary>
    /// Keeps the group id, level and pool id in ViewState so they survive postbacks, and switches
    /// load() to the group query; it must run before load() for that query to be used.
    /// </summary>
    public void SetupForDersGrup(string ogrenciDersGrupTanimID, Seviyeler seviyeID, string dersHavuzuID)
    {
        DersGrupNotGirisiMi = true;
        this._ogrenciDersGrupTanimID = ogrenciDersGrupTanimID;
        this._seviye = seviyeID;
        this._dersHavuzuID = dersHavuzuID;
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // When a course pool is chosen, it fills the course code and name, weekly hours and class
        // labels. With "##" a value of 4 shows as "4" and 0 shows as an empty label.
        if (!string.IsNullOrEmpty(DersHavuzuID))
        {
            DersHavuzuDAL dal = new DersHavuzuDAL();
            DersHavuzu dh = (DersHavuzu)dal.convertToEntity(dal.getByID(DersHavuzuID));
            BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
            BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
            BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;
            this.dersSabitID = dh.DersSabitID.ToString();
        }

        // The grid is created in code, so it is rebuilt on every request, before ViewState and
        // postback events are processed, or its rows and checkbox events would be lost.
        drawGrid(Sinif(), dersSabitID);
        // Changing the term first runs the page's form-check confirmation script.
        this.BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // An empty list means first load; on later postbacks the list keeps its items, so this
        // block and its binding are skipped.
        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)(this.CurrentUser.Donem)).ToString();

            bindGridData();
        }

        if (this.DersGrupNotGirisiMi)
        {
            this.fieldset_Sinif.Visible = false;
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // Loads the course pool again here so dersSabitID and the labels are set before
        // registerVariables reads them, even if they were empty during OnInit.
        this.registerScriptFiles();

        if (!string.IsNullOrEmpty(this.DersHavuzuID))
        {
            DersHavuzuDAL dal = new DersHavuzuDAL();
            DersHavuzu dh = (DersHavuzu)dal.convertToEntity(dal.getByID(this.DersHavuzuID));
            this.BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
            this.BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
            this.BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;
            this.dersSabitID = dh.DersSabitID.ToString();
        }

        this.registerVariables(this.Sinif(), this.BLabelHDS.Text, dersSabitID);
    }

    void drawGrid(Sinif sinif, string dersSabitId)
    {
        // The percentage widths are relative to the 1024-pixel grid: 4% for the number, 20% for
        // the name and 10% for each checkbox column.
        Unit _ogrenciNoColumnWidth = Unit.Percentage(4);
        Unit _ogrenciAdiColumnWidth = Unit.Percentage(20);
        Unit _selectColumnWidth = Unit.Percentage(10);

        #region Grid Ayarlari
        notGrid = new bGrid();
        notGrid.ID = "G"; 
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1024);
        notGrid.MasterTableView.Width = Unit.Pixel(1024);

        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;
        #endregion

        #region Ogrenci No Cell
        // i is not incremented for the number and name columns, so both of their index fields hold
        // -1. Only the columns that follow are counted: the four checkbox columns get 0 to 3, the
        // hidden Y5 column gets 4 and the evaluation column gets 5.
        int i = -1;

        ogrenciNoColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, _ogrenciNoColumnWidth);

        #endregion

        #region Ogrenci Adi Cell
        ogrenciAdiColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, _ogrenciAdiColumnWidth);

        #endregion

        #region y1

        y1Column = ++i;
        
        // Each checkbox column uses its own control id (cbGSelect, cbISelect, cbCSelect,
        // cbMSelect); the CheckedChanged handler tells the boxes in a row apart by these ids.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Gelistirilmeli", "", "SelectColumnG", true, _selectColumnWidth, // was bGridColumnType.MasterDetailTemplate
            new SelectColumnTemplate("cbGSelect"));

        #endregion

        #region y2

        y2Column = ++i;
        
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Iyi", "", "SelectColumnI", true, _selectColumnWidth, // was bGridColumnType.MasterDetailTemplate
            new SelectColumnTemplate("cbISelect"));

        #endregion

        #region y3

        y3Column = ++i;

        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_CokIyi", "", "SelectColumnC", true, _selectColumnWidth, // was bGridColumnType.MasterDetailTemplate
            new SelectColumnTemplate("cbCSelect"));

        #endregion

        #region y4

        y4Column = ++i;

        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Muaf", "", "SelectColumnM", true, _selectColumnWidth, new SelectColumnTemplate("cbMSelect")); // was bGridColumnType.MasterDetailTemplate

        #endregion

        #region Y5

        y5Column = ++i;

        // Holds the row's Yazili1 value in a hidden field with a width of 0.
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "hdnY1", true, Unit.Percentage(0), // was bGridColumnType.MasterDetailTemplate
            new HiddenColumnTemplate("Yazili1", "hdHdY1"), HorizontalAlign.Center, false);


        #endregion

        #region Degerlendirme Sonuc Cell
        degerlendirmeSonucColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DegerlendirmeSonuc", "", // was bGridColumnType.MasterDetailTemplate
            "Degerlendirme", true, Unit.Percentage(20),
                               new TextBoxStringItemTemplate("Yazili1", HorizontalAlign.Left), HorizontalAlign.Center);

        #endregion

        // These columns are not visible and carry each row's key fields; ItemDataBound reads the
        // Yazili1 column's cell text to decide which box to tick.
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false);
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false);
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciDersID", "OgrenciDersID", false);
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "DersHavuzuID", "DersHavuzuID", false);
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "Yazili1", "Yazili1", false);

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        notGrid.ApplyColumns();

        // Styles the number and name columns, which are the first two columns added.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Clears the placeholder before adding the new grid, so a rebuilt grid never sits next to
        // an older one.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        // itemDataBind event'ini ata
        notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);

        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
    }

    /// <summary>
    /// Builds a short id from the cell's client id. For example, a cell id of "x_G_T_ctl04_ctl05"
    /// with a row id of "x_G_T_ctl04" becomes "ctl05", then "ctl05_t", then "05_t" once every "ctl"
    /// is removed.
    /// </summary>
    private static string ChangeControlId(string containerClientId, string containerParentClientId)
    {
        return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
    }

    protected void bindGridData()
    {
        // Without both a class and a course pool there is nothing to query, so the grid is left
        // unbound.
        if (this.SinifID == "" || this.DersHavuzuID == "")
        {
            return;
        }

        //OgrenciNotlari grid icin veri kaynagini olusturuyoruz
        OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
        // Queries the class's grades for the selected term and the user's archive type, with rows
        // ordered by pupil number.
        System.Data.DataSet ds = dal.find(this.SinifID,
                                          (Donemler)Convert.ToInt32
                                                        (this.BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, this.DersHavuzuID,NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numara

        this.notGrid.DataSource = ds;
        this.notGrid.DataBind();
    }

    protected void BindGridData_ByOgrenciDersGrupTanimID()
    {
        // Fills the term list first when it is still empty, so that SelectedValue has a value for
        // Convert.ToInt32.
        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)(this.CurrentUser.Donem)).ToString();
        }

        OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
        System.Data.DataSet ds = dal.Find(_ogrenciDersGrupTanimID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru);

        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    private void notGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows carry checkboxes; header and footer rows are skipped.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem Item = (GridDataItem) e.Item;

            bCheckBox cbSelectG = (Item["SelectColumnG"].Controls[0]) as bCheckBox;
            // A box is ticked only when the cell text matches its literal exactly ("1,0000",
            // "2,0000", "3,0000" or "-666666666,0000"). An empty cell, or text in any other form,
            // leaves all four boxes unticked.
            cbSelectG.Checked = (string.IsNullOrEmpty(Server.HtmlDecode(Item["Yazili1"].Text).Trim()) || Item["Yazili1"].Text != "1,0000") ? false : true;
            // When entry is restricted the boxes are hidden rather than disabled. All four calls
            // pass the same class and exam kind, so they give the same answer.
            cbSelectG.Visible = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.Klasik

            bCheckBox cbSelectI = (Item["SelectColumnI"].Controls[0]) as bCheckBox;
            cbSelectI.Checked = (string.IsNullOrEmpty(Server.HtmlDecode(Item["Yazili1"].Text).Trim()) || Item["Yazili1"].Text != "2,0000") ? false : true;
            cbSelectI.Visible = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.Klasik

            bCheckBox cbSelectC = (Item["SelectColumnC"].Controls[0]) as bCheckBox;
            cbSelectC.Checked = (string.IsNullOrEmpty(Server.HtmlDecode(Item["Yazili1"].Text).Trim()) || Item["Yazili1"].Text != "3,0000") ? false : true;
            cbSelectC.Visible = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.Klasik

            bCheckBox cbSelectM = (Item["SelectColumnM"].Controls[0]) as bCheckBox;
            cbSelectM.Checked = (string.IsNullOrEmpty(Server.HtmlDecode(Item["Yazili1"].Text).Trim()) || Item["Yazili1"].Text != "-666666666,0000") ? false : true;
            cbSelectM.Visible = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.Klasik

            // A ticked fourth box locks the other three, the same state that check_CheckedChanged
            // sets when that box is ticked by hand.
            if (cbSelectM.Checked)
            {
                cbSelectG.Enabled = false;
                cbSelectI.Enabled = false;
                cbSelectC.Enabled = false;
            }
        }
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Stores the new term on the base class and then rebinds through load(), which picks the
        // class-and-course or group query.
        this.Donem = (CyteTra.GNL.Entities.Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);
        load();
    }

    #region Template Inner Class

    private class SelectColumnTemplate : ITemplate
    {
        private string _id = "";

        public SelectColumnTemplate(string ID)
        {
            _id = ID;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            bCheckBox bcbSelect = new bCheckBox();
            // With AutoPostBack on, every tick posts back at once and runs check_CheckedChanged on
            // the server.
            bcbSelect.AutoPostBack = true;
            bcbSelect.ID = this._id;
            bcbSelect.Visible = true;

            container.Controls.Add(bcbSelect);
            bcbSelect.CheckedChanged += new EventHandler(check_CheckedChanged);
        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            // The other boxes stay enabled unless the box just ticked is cbMSelect.
            bool b = true;
            bCheckBox cb = (bCheckBox)sender;
            if (cb.ID == "cbMSelect" && cb.Checked == true)
            {
                b = false;
            }

            // The checkbox's parent is its cell and the cell's parent is the grid row.
            GridDataItem row = (GridDataItem)((sender as bCheckBox).Parent.Parent);
            for (int i = 0; i < row.Cells.Count; i++)
            {
                if (row.Cells[i].Controls.Count > 0 && row.Cells[i].Controls[0] is bCheckBox)
                {
                    // Every other checkbox in the row is unticked, so at most one stays ticked.
                    // Ticking cbISelect clears the other three and leaves them enabled. Ticking
                    // cbMSelect clears them and disables them. Unticking cbMSelect enables them
                    // again.
                    if (row.Cells[i].Controls[0].ID != cb.ID)
                    {
                        (((bCheckBox)row.Cells[i].Controls[0]) as bCheckBox).Checked = false;
                        (((bCheckBox)row.Cells[i].Controls[0]) as bCheckBox).Enabled = b;
                    }
                }
            }
        }
    }

    private class HiddenColumnTemplate : ITemplate
    {
        private string _dataFieldName;
        private string _id;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="dataFieldName">Bind edilecek veri icin kolon adi</param>
        /// <param name="id">Hidden alanin id degeri</param>
        public HiddenColumnTemplate(string dataFieldName, string id)
        {
            _dataFieldName = dataFieldName;
            _id = id;
        }

        ///<summary>
        ///Hidden alanin olusturuldugu methoddur.
        ///</summary>
        public void InstantiateIn(System.Web.UI.Control container)
        {
            // The field starts empty and keeps that value unless data binding finds a non-blank
            // value.
            HiddenField hidden = new HiddenField();
            hidden.Value = "";
            hidden.Visible = true;
            hidden.ID = _id;
            container.Controls.Add(hidden);
            // Binding is attached only when a field name was given, so an empty name yields a
            // hidden field that always stays empty.
            if (_dataFieldName != string.Empty)
            {
                hidden.DataBinding += new EventHandler(oHidden_DataBinding);
            }
        }

        private bool HasValue(object obj)
        {
            // Null, empty or whitespace-only values count as missing.
            return (((obj != null) && (obj.ToString().Trim().Length > 0)));
        }

        private void oHidden_DataBinding(object sender, EventArgs e)
        {
            HiddenField hidden = (HiddenField)sender;
            // The naming container of a field in a grid cell is its GridDataItem, whose DataItem
            // is the bound data row.
            object obj1 = DataBinder.Eval((hidden.NamingContainer as GridDataItem).DataItem, _dataFieldName);
            if (HasValue(obj1))
            {
                hidden.Value = obj1.ToString().Trim();
            }
        }
    }



    private class TextBoxStringItemTemplate : ITemplate
    {
        private bTextBox TextBox;
        private HorizontalAlign myAlign;
        private readonly string DataField;

        public TextBoxStringItemTemplate(string dataField, HorizontalAlign ValAlign)
            : base()
        {
            DataField = dataField;
            myAlign = ValAlign;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            TextBox = new bTextBox();
            TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.Normal
            TextBox.Width = Unit.Percentage(90);
            TextBox.AutoPostBack = false;
            TextBox.OnFocusSelected = true;
            TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
            TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
            TextBox.TextAlign = myAlign;
            TextBox.TextMode = TextBoxMode.SingleLine;
            // The evaluation box is disabled, so the teacher cannot type in it.
            TextBox.Enabled = false; 
            TextBox.Style.Add("border", "solid 1px gray");
            TextBox.Rows = 1;
            container.Controls.Add(TextBox);
        }

        /// <summary>
        /// On every bind the box is left blank, whatever value the field holds.
        /// </summary>
        private void TextBoxDataBinding(object sender, EventArgs e)
        {
            GridDataItem container = TextBox.NamingContainer as GridDataItem;
            if (container == null)
                return;

            object DataFieldValue = DataBinder.Eval(container.DataItem, DataField);
            TextBox.Text = "";
        }
    }

    #endregion

    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    #region KlasikNotGiriri_IlkUc

    protected override ArrayList DersIDs
    {
        get 
        { 
            // Grades on this screen cover a single course pool, so the list holds only
            // DersHavuzuID.
            return new ArrayList(new []{DersHavuzuID}); 
        }
    }

    protected override string KanaatMesaj
    {get { return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg"); }
    }

    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }

    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    protected override Sinif Sinif()
    {
        // The class is loaded at most once per control instance and kept in the sinif field.
        if (sinif != null) return sinif;

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(SinifID));

        // A missing class becomes an empty Sinif, so callers that read SinifKodu or SinifAdi do
        // not get null.
        if (sinif == null)
        {
            sinif = new Sinif();
        }

        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    #endregion KlasikNotGiriri_IlkUc

    public override Entity load()
    {
        // Group entry queries by group definition; otherwise the query uses class and course pool.
        // Either way the grid is bound and nothing is returned.
        if(!DersGrupNotGirisiMi)
        {
            this.bindGridData();
        }
        else
        {
            BindGridData_ByOgrenciDersGrupTanimID();            
        }

        return null;
    }

    #region Controls

    protected System.Web.UI.HtmlControls.HtmlGenericControl fieldset_Sinif;
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;
    protected bLabel BLabel5;
    protected bDropDownList BDropDownListDonem;
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;
    protected System.Web.UI.WebControls.HiddenField HiddenFieldSinifID;
    protected System.Web.UI.WebControls.HiddenField HiddenFieldDersID;
    protected System.Web.UI.WebControls.PlaceHolder ucPH;
    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    #endregion
}
