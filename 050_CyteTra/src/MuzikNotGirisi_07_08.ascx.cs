/*
 * Builds and fills an editable Telerik grid of one class's music-course grades for a selected
 * term, with one row per student. OnInit rebuilds the grid's columns on every request, recording
 * each editable column's position in the column index fields, and adds the exam columns only for
 * levels above Seviye4. OnLoad fills the term list once and binds the data. A term change or a
 * call to load() binds it again. OnPreRender writes the course and class labels and registers
 * scripts and variables. Sinif() caches the class entity for the request. The nested template
 * draws a data-bound tick box that runs a client-side handler when clicked.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.Business;
using Telerik.WebControls;
using Telerik.RadGridUtils;
using CyteTra.KLS.UI.Web;

public partial class Component_Ogrenci_Klasik_MuzikNotGirisi_07_08 : KlasikMuzikNotGirisi_07_08
{
    #region Constants

    public const int SCROLLBAR_HEIGHT = 310;
    /// <summary>
    /// Resource keys for the term and year-end groups: D1 and D2 are returned by Donem1ResourceKey
    /// and Donem2ResourceKey, and the N and P variants are used as column header keys in drawGrid.
    /// </summary>
    public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";
    public const string RESOURCEKEY_D1N = "KlasikTopluNotGirisi_D1N";
    public const string RESOURCEKEY_D1P = "KlasikTopluNotGirisi_D1P";
    public const string RESOURCEKEY_D2N = "KlasikTopluNotGirisi_D2N";
    public const string RESOURCEKEY_D2P = "KlasikTopluNotGirisi_D2P";
    public const string RESOURCEKEY_YSN = "KlasikTopluNotGirisi_YSN";
    public const string RESOURCEKEY_YSP = "KlasikTopluNotGirisi_YSP";

    #endregion Constants

    #region Controls

    /// <summary>
    /// Fields for the server controls declared in the markup: ucPH hosts the grid built in
    /// drawGrid, and VariablesLiteral is handed to the base class through
    /// JavaScriptVariablesLiteral.
    /// </summary>
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;
    protected bLabel BLabel5;
    protected bDropDownList BDropDownListDonem;
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    protected PlaceHolder ucPH;
    protected Literal VariablesLiteral;

    #endregion Controls


    #region Lifecycle Events

    /// <summary>
    /// The grid is built here and not in OnLoad. Dynamic controls must exist again on every
    /// request, postbacks included, before view state and posted values can be restored into them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Sinif() loads the class from SinifID, so SinifID must already hold a value at init time.
        drawGrid(Sinif());

        // The hosting page must be a MainPage; any other page makes the as-cast return null, and
        // this line then throws.
        BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // An empty term list is the first-load test. On later postbacks the items come back from
        // view state, so the grid keeps its posted values and is not bound again here.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            // The term defaults to the current user's term, stored as its integer enum value.
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();

            bindGridData();
        }
    }
    /// <summary>
    /// Runs after the postback event handlers, so the labels and script variables reflect any term
    /// change made in this request.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();

        DersHavuzuDAL dhDal = new DersHavuzuDAL();
        DersHavuzu dh = (DersHavuzu)dhDal.convertToEntity(dhDal.getByID(DersHavuzuID));
        BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
        // The custom format "##" drops insignificant zeros: 2 gives "2", and 0 gives an empty
        // string, which is then also what registerVariables receives.
        BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
        BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;

        registerVariables(Sinif(), BLabelHDS.Text);
    }
    #endregion
    /// <summary>
    /// The counter i starts at -1. Both student columns get -1 without incrementing, so the first
    /// editable column gets index 0. The indices count only editable columns.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit width1 = Unit.Percentage(3);
        Unit width2 = Unit.Percentage(4);
        Unit width3 = Unit.Percentage(2);

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        int i = -1;

        ogrenciNoColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.Text
        ogrenciAdiColumn = i;
        // Upper levels get 14% for the name column instead of 15%, which makes room for the two
        // exam columns.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, ((int)sinif.Seviye<(int)Seviyeler.Ortaokul_1 ? Unit.Percentage(15): Unit.Percentage(14))); // was bGridColumnType.Text, Seviyeler.Seviye5

        // Example trace: d1Puan=0, d1=1, d2Puan=2, d2=3, ysPuan=4, ysNot=5. Then y1=6 and y2=7
        // above Seviye4, so performans1 is 8 there and 6 otherwise.
        d1PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1P, "", "Donem1_PuanOrtalamasi", true, width2, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem1_PuanOrtalamasi"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P2
        d1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1N, "", "Donem1_DonemNotu", true, width3, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.HbNormal

        d2PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2P, "", "Donem2_PuanOrtalamasi", true, width2, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem2_PuanOrtalamasi"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P2
        d2Column = ++i; ;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2N, "", "Donem2_DonemNotu", true, width3, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.HbNormal

        ysPuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_YSP, "", "YilSonuPuani", true, width2, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilSonuPuani", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P2
        ysNotColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_YSN, "", "YilSonuNotu", true, width3, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.HbNormal

        // Written exam columns exist only for levels above Seviye4, which shifts every later index
        // by 2. Client code that relies on these indices must read the values computed for this
        // class.
        if ((int)sinif.Seviye > (int)Seviyeler.Ilkokul_4) // was Seviyeler.Seviye4
        {
            y1Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili1", "", "Yazili1", true, width2, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili1") , HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.BinInt
            y2Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili2", "", "Yazili2", true, width2, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili2"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.BinInt
        }

        // The remaining indices for an upper level run from performans1=8 to projeOrtalama=23. For
        // a lower level they run from 6 to 21.
        performans1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf1"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performans2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf2"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performans3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf3"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performansOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOrtalama", "", "PerformansOrtalama", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P0

        // Tick-box columns use "*" as their header key and stand before the score each one
        // governs.
        performansOdev1AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf1OdevAldi", true, width3, new SelectColumnTemplate("Perf1OdevAldi", true)); // was bGridColumnType.TemplateColumn
        performansOdev1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev1", "", "Perf1Odev", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf1Odev"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performansOdev2AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf2OdevAldi", true, width3, new SelectColumnTemplate("Perf2OdevAldi", true)); // was bGridColumnType.TemplateColumn
        performansOdev2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev2", "", "Perf2Odev", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf2Odev"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performansOdev3AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf3OdevAldi", true, width1, new SelectColumnTemplate("Perf3OdevAldi", true)); // was bGridColumnType.TemplateColumn
        performansOdev3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev3", "", "Perf3Odev", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf3Odev"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        performansOdevOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdevOrtalama", "", "PerformansOdevOrtalama", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P0

        pbycOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PbycOrtalama", "", "PBYCOrtalama", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan,string.Empty,false),HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P0

        // The project tick uses the music-specific template defined below, and its click handler
        // targets both project columns.
        projeAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "YillikProjeAldi", true, width1, new SelectColumnTemplate_Muzik("YillikProjeAldi", true)); // was bGridColumnType.TemplateColumn
        proje1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje1"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
        proje2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje2"), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.DbOndalik
         projeOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_ProjeOrtalama", "", "ProjeOrtalama", true, width1, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn, FormatType.P0

        // Hidden ID columns carry the row keys. OgrenciSeviyeID is set as the grid's selected-ID
        // column on the next line.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Text

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        notGrid.ApplyColumns();

        // Indexes 0 and 1 here are positions in the grid's column collection, the number and name
        // columns. They are not values of the column index fields.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Each group span counts visible columns in order, and the spans must add up to the
        // visible total. Upper levels: 2+2+2+2+2+4+7+1+4 = 26, which is 2 student columns plus
        // indices 0..23. Lower levels drop the exam group: 24 = 2 + 0..21.
        if ((int)Sinif().Seviye > (int)Seviyeler.Ilkokul_4) // was Seviyeler.Seviye4
        {
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci"      , 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem1"       , 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem2"       , 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu"      , 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yazili"       , 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Performans"   , 4);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", 7);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Pbyc"         , 1);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje",4);
        }
        else
        {
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem1", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem2", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Performans", 4);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", 7);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Pbyc", 1);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 4);
        }

        // Clearing first leaves exactly one grid in the placeholder, the one built on this
        // request.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        // These are names of client-side functions, which must exist in the page's script when the
        // grid raises these events.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached on every request because a new grid instance is created each time.
        notGrid.ItemDataBound += new GridItemEventHandler(this.NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(this.NotGrid_ItemCreated);
    }

    /// <summary>
    /// Loads the rows for the class, the selected term, the user's archive type and the course,
    /// sorted by student number. When either ID is empty it returns without binding, and the grid
    /// shows no rows.
    /// </summary>
    protected void bindGridData()
    {
        if (SinifID == "" || DersHavuzuID == "") return;

        DataSet ds = new OgrenciNotlariDAL().find(SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, DersHavuzuID, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numarality

        notGrid.DataSource = ds;
        // DataBind raises DataBinding on each template control, which fills the cells and tick
        // boxes from the DataSet row.
        notGrid.DataBind();
    }

    #region EventHandler

    /// <summary>
    /// Stores the chosen term in Donem before rebinding, so bindGridData and the base class see the
    /// same term.
    /// </summary>
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }
    #endregion

    #region BaseNotGirisi implementation
    /// <summary>
    /// Both accessors throw, so callers must never read or assign EntityID on this control.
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

    /// <summary>
    /// Always a single-element list holding the current course ID.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get 
        {
            return new ArrayList(new string[] { DersHavuzuID });
        }
    }

    protected override string KanaatMesaj
    {
        get 
        {
            return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg");
        }
    }

    protected override string Donem1ResourceKey
    {
        get 
        {
            return RESOURCEKEY_D1;
        }        
    }

    protected override string Donem2ResourceKey
    {
        get
        {
            return RESOURCEKEY_D2;
        }
    }

    /// <summary>
    /// Caches the class entity in the sinif field. drawGrid and OnPreRender call this several times
    /// per request, and only the first call reaches the database.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null)
            return sinif;

        SinifDAL sDal = new SinifDAL();
        sinif = (Sinif)sDal.convertToEntity(sDal.getByID(SinifID));

        return sinif;
    }

    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    /// <summary>
    /// Rebinds the grid from the current term and IDs, and always returns null.
    /// </summary>
    public override Entity load()
    {
        this.bindGridData();

        return null;
    }

    #endregion

    #region SubClass
    /// <summary>
    /// An ITemplate that adds one CheckBox per cell. It is bound to a single data field and enabled
    /// according to the constructor flag.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Browsable(false)]
    public class SelectColumnTemplate_Muzik : ITemplate
    {
        #region Attributes

        private bool _enabled = false;
        private string _dataFieldName = string.Empty;

        #endregion Attributes

        public SelectColumnTemplate_Muzik(string dataFieldName, bool enabled)
        {
            _dataFieldName = dataFieldName;
            _enabled = enabled;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            CheckBox selectCtrl = new CheckBox();
            selectCtrl.AutoPostBack = false;
            // Builds a short ID from the container's ClientID. For example, container "X_ctl05"
            // with parent "X" gives "ctl05", then "ctl05_t", and finally "05_t". Replace removes
            // every "ctl" in the ID, not only the first.
            selectCtrl.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            selectCtrl.ID = selectCtrl.ID + "_t";
            selectCtrl.ID = selectCtrl.ID.Replace("ctl", "");

            selectCtrl.Visible = true;

            // The array in each onclick lists client-side identifiers that must be defined in page
            // script when the box is clicked. The handler is attached only for the field names
            // listed here.
            if (_dataFieldName == "Perf1OdevAldi") selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev1Column])");
            if (_dataFieldName == "Perf2OdevAldi") selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev2Column])");
            if (_dataFieldName == "Perf3OdevAldi") selectCtrl.Attributes.Add("onclick", "chkChg(this,[PerfOdev3Column])");
            if (_dataFieldName == "YillikProjeAldi") selectCtrl.Attributes.Add("onclick", "chkChg(this,[Proje1Column, Proje2Column])");
            if (_dataFieldName == "OdevAldi") selectCtrl.Attributes.Add("onclick", "chkChg(this,[Odev])");

            selectCtrl.Enabled = _enabled;

            // Without a field name the box is never bound and stays unchecked.
            if (_dataFieldName != string.Empty)
                selectCtrl.DataBinding += new EventHandler(selectCtrl_DataBinding);

            container.Controls.Add(selectCtrl);
        }

        /// <summary>
        /// The box must sit inside a GridDataItem; otherwise dataItem is null and Eval throws. A
        /// null value leaves the default state. A DBNull value prints as empty and gives unchecked.
        /// A boolean true prints "True" and, trimmed and lower-cased, matches "true".
        /// </summary>
        private void selectCtrl_DataBinding(object sender, EventArgs e)
        {
            CheckBox selectCtrl = (CheckBox)sender;
            GridDataItem dataItem = selectCtrl.NamingContainer as GridDataItem;
            object value = DataBinder.Eval(dataItem.DataItem, _dataFieldName);
            if (value != null)
                selectCtrl.Checked = (value.ToString().Trim().ToLower() == "true");
        }

    }
    #endregion SubClass
}
