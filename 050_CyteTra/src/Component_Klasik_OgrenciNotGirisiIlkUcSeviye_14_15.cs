/*
 * Builds and runs a grid where one pupil's year-end assessment is entered for each course. The
 * grid is rebuilt on every request: in OnInit on postbacks and in OnLoad on first load. Its
 * NeedDataSource handler fills it with the pupil's courses for the term. ItemDataBound turns the
 * stored Yazili1 value into one of four checkboxes, and their postback handler keeps at most one
 * checked per row. Sinif() resolves the pupil-level record from Session or EntityID, caches the
 * class and sets EgitimYili. OnPreRender registers scripts and variables and applies the religion
 * exemption last.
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
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.UI.Web;

public class Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15 : KlasikNotGirisi_14_15_IlkUc
{

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Clearing the key first means Sinif() resolves the ID from EntityID instead of reusing a
        // value left in Session by an earlier request, unless something stores a new value in
        // between.
        Session.Remove(Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15.OGRENCISEVIYEID_SESSION);
        if (Page.IsPostBack)
        {
            // On a postback the grid and its checkboxes must exist again before postback data and
            // CheckedChanged events are processed, so it is rebuilt here rather than in OnLoad.
            drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!Page.IsPostBack)
        {
            // On first load the grid is built only here, because OnInit builds it only on
            // postbacks; each request therefore creates it exactly once.
            drawGrid(Sinif());
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        registerScriptFiles();
        registerVariables(Sinif(), "", "");

        // This runs after the event handlers, so the locks set here override any Enabled state
        // that check_CheckedChanged left during the postback.
        DinMuafiyetiniUygula();
    }

    /// <summary>
    /// Din kültürü dersinden muaf öğrencinin ilgili ders satırlarını işaretler ve kilitler.
    /// </summary>    
    private void DinMuafiyetiniUygula()
    {
        try
        {
            // Nothing is marked unless the pupil identified by EntityID is exempt. Any exception
            // in this block is swallowed, and the page renders without further marking.
            if (!CyteTra.GNL.Web.Component.DinMuafiyeti.OgrenciMuafMi(EntityID))
            {
                return;
            }
            foreach (GridDataItem item in notGrid.Items)
            {
                // Cell text is HTML-encoded. Decoding and trimming it means a cell holding only an
                // encoded space counts as empty, and that row is skipped.
                string dersHavuzuID = Server.HtmlDecode(item["DersHavuzuID"].Text).Trim();
                if (dersHavuzuID.Length == 0) continue;
                // Only rows whose course pool ID is a religion course get their DersAdi cell
                // marked and their inputs locked.
                if (CyteTra.GNL.Web.Component.DinMuafiyeti.DersHavuzuDinKulturuMu(dersHavuzuID))
                {
                    CyteTra.GNL.Web.Component.DinMuafiyeti.SatiriIsaretle(item, "DersAdi");
                    CyteTra.GNL.Web.Component.DinMuafiyeti.SatirdakiGirisleriKilitle(item);
                }
            }
        }
        catch { }
    }

    public const int SCROLLBAR_HEIGHT = 220;
    /// <summary>
    /// The same value is used as the Session key, as the name and data field of a hidden column,
    /// and as the grid's SelectedIDUniqueName, so all of these stay in step.
    /// </summary>
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";
    /// <summary>
    /// D1 and D2 are returned by Donem1ResourceKey and Donem2ResourceKey. N and P are the header
    /// keys of the weighted year-end grade and score columns.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";
    public const string RESOURCEKEY_N = "KlasikTopluNotGirisi_N";
    public const string RESOURCEKEY_P = "KlasikTopluNotGirisi_P";

    #region GRID OLUŞTURMA KODLARI
    private void drawGrid(Sinif sinif)
    {
        Unit yuzde3 = Unit.Percentage(3);
        Unit yuzde4 = Unit.Percentage(4);
        Unit yuzde20 = Unit.Percentage(20);
        Unit yuzde10 = Unit.Percentage(10);
        // A new grid object is created on each call, so every setting and event hookup below has
        // to be applied again on every request.
        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1300);
        notGrid.MasterTableView.Width = Unit.Pixel(1300);

        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;


        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // Tüm datagrid kolonlarını üretiyoruz.
        #region [GRID COLUMN GENERATION]

        int columnIndex = -1;
        // The column fields hold positions counted from the first column after the course name.
        // dersAdiColumn stays -1, hdsColumn becomes 0, aysPuanColumn 1, aysColumn 2, y1Column to
        // y4Column 3 to 6, y5Column 7 and degerlendirmeSonucColumn 8.
        int columnIndex2 = columnIndex;

        dersAdiColumn = columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, yuzde20, null, HorizontalAlign.Left); //true: rsxdaki değer var. // was bGridColumnType.None

        // Haftalık ders saati.
        hdsColumn = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, yuzde4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "HaftalikDersSaati", false), HorizontalAlign.Center); //not 0-100 // was bGridColumnType.EditText, FormatType.NoteEntry

        // AYS Min puan.
        aysPuanColumn = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_P, "", "AgirlikliYilsonuPuani", false, yuzde4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "AgirlikliYilsonuPuani", false), HorizontalAlign.Center); //puan 0-100 // was bGridColumnType.EditText, FormatType.Score

        // AYS Not.
        aysColumn = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_N, "", "AgirlikliYilSonuNotu", false, yuzde3, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "AgirlikliYilSonuNotu", false), HorizontalAlign.Center); //not 0-100 // was bGridColumnType.EditText, FormatType.NoteEntry

        y1Column = columnIndex2 = (columnIndex2 + 1);
        // notGrid_ItemDataBound checks the box in SelectColumnG for a stored 1, SelectColumnI for
        // 2, SelectColumnC for 3 and SelectColumnM for -666666666. A checked SelectColumnM box
        // disables the other three.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_Gelistirilmeli", "", "SelectColumnG", true, yuzde10, new SelectColumnTemplate("cbGSelect")); // was bGridColumnType.None

        y2Column = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_Iyi", "", "SelectColumnI", true, yuzde10, new SelectColumnTemplate("cbISelect")); // was bGridColumnType.None

        y3Column = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_CokIyi", "", "SelectColumnC", true, yuzde10, new SelectColumnTemplate("cbCSelect")); // was bGridColumnType.None
        y4Column = columnIndex2 = (columnIndex2 + 1);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_Muaf", "", "SelectColumnM", true, yuzde10, new SelectColumnTemplate("cbMSelect")); // was bGridColumnType.None
        // Bu field datagridin içine aktarılan alanların değerlerini tutacak. Newline ve tab ile virgül koyuyor ayırıyor. Bunu grid.js de Data_onDataLineChange() fonksiyonuna gönderiyoruz
        // datagrid.js->Data_onDataLineChange fonksiyonu tüm alanların ne olacağını ayarlıyor. Düzenlenebilir alanlar HTML olarak çıkarken datalinedaki basic girişler span olarak çıkıyor. Ama değeri gene de datalinedan alıyor.

        y5Column = columnIndex2 = (columnIndex2 + 1);
        // This zero-width column keeps Yazili1 in a HiddenField with ID hdHdY1, which
        // HiddenColumnTemplate fills at data binding.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "hdnY1", true, Unit.Percentage(0), new HiddenColumnTemplate("Yazili1", "hdHdY1")); // was bGridColumnType.None

        degerlendirmeSonucColumn = columnIndex2 = (columnIndex2 + 1);
        // This is a read-only text column: TextBoxStringItemTemplate creates its box disabled.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DegerlendirmeSonuc", "", "Degerlendirme", true, Unit.Percentage(20), new TextBoxStringItemTemplate("Yazili1", HorizontalAlign.Left), HorizontalAlign.Center); //string // was bGridColumnType.None

        // Hidden columns

        // Seçtiğimiz öğrenci seviyesi id'si. Bunu datagridde kullanıyoruz.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.None

        // These hidden columns carry row keys and the raw Yazili1, DersHavuzuID and K1 values.
        // notGrid_ItemDataBound, DinMuafiyetiniUygula and DersIDs read them back from the cells by
        // unique name.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.None
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.None
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.None
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Yazili1", "Yazili1", false); // was bGridColumnType.None
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1 ", "K1 ", false); // was bGridColumnType.None

        #endregion

        // SelectedID i ayarlıyorız. bunlar seçilen gridden gönderilen ID lerin hangi session a konulacağını belirliyor
        notGrid.SelectedIDUniqueName = Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15.OGRENCISEVIYEID_SESSION;

        // Grid üzerindeki tüm kolon özelliklerini düzenliyoruz
        notGrid.ApplyColumns();
        notGrid.Columns[0].ItemStyle.CssClass = "td";

        // PlaceHolder içeriğine grid ekleniyior.
        NotGridPlaceHolder.Controls.Clear();
        // Clearing the placeholder first means only one grid sits inside it, even if drawGrid runs
        // again.
        NotGridPlaceHolder.Controls.Add(notGrid);

        // Grid üzerindeki event ları set ediliyor.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";


        if (ShowContextMenu)
            notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";

        // The handlers are attached on every call because the grid object is new each time.
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);
    }



    private static string ChangeControlId(string containerClientId, string containerParentClientId)
    {
        // Strips the parent's ClientID prefix, appends "_t" and removes every "ctl". For example,
        // container "P_ctl07" with parent "P" gives "ctl07", then "ctl07_t", then "07_t".
        return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
    }
    #endregion

    #region GRID AYARLAMALARI

    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciDersDAL oda = new OgrenciDersDAL();
        // Loads the pupil's courses for the term in Donem, keyed by EntityID. Donem must convert
        // to an integer, or Convert.ToInt32 throws.
        DataSet ds = oda.find_by_OgrenciSeviye(EntityID, Convert.ToInt32(Donem));

        notGrid.DataSource = ds;
    }

    private void notGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Headers, footers and other items are skipped. Only Item and EditItem rows are handled
        // here.
        if (e.Item.ItemType != GridItemType.EditItem && e.Item.ItemType != GridItemType.Item)
        {
            return;
        }

        GridDataItem item = (GridDataItem)e.Item;

        bCheckBox cb = (bCheckBox)item["SelectColumnG"].Controls[0];
        // Yazili1 is compared as text with a comma decimal separator and four decimals. For
        // example, a stored 2 arrives as "2,0000" and checks only the SelectColumnI box, while an
        // empty cell checks none. Each box is enabled only when Functions.NotKontrol accepts the
        // K1 text.
        cb.Checked = Server.HtmlDecode(item["Yazili1"].Text).Trim() != "" && item["Yazili1"].Text == "1,0000" ? true : false;
        cb.Enabled = Functions.NotKontrol(item["K1"].Text);

        bCheckBox cbI = (bCheckBox)item["SelectColumnI"].Controls[0];
        cbI.Checked = Server.HtmlDecode(item["Yazili1"].Text).Trim() != "" && item["Yazili1"].Text == "2,0000" ? true : false;
        cbI.Enabled = Functions.NotKontrol(item["K1"].Text);

        bCheckBox cbC = (bCheckBox)item["SelectColumnC"].Controls[0];
        cbC.Checked = Server.HtmlDecode(item["Yazili1"].Text).Trim() != "" && item["Yazili1"].Text == "3,0000" ? true : false;
        cbC.Enabled = Functions.NotKontrol(item["K1"].Text);


        bCheckBox cbM = (bCheckBox)item["SelectColumnM"].Controls[0];
        cbM.Checked = Server.HtmlDecode(item["Yazili1"].Text).Trim() != "" && item["Yazili1"].Text == "-666666666,0000" ? true : false;
        cbM.Enabled = Functions.NotKontrol(item["K1"].Text);

        // An exempt row keeps its other three boxes disabled, even where K1 would allow them.
        if (cbM.Checked == true)
        {
            cb.Enabled = false;
            cbI.Enabled = false;
            cbC.Enabled = false;
        }
    }

    #region TEMPLATE

    #region SelectColumnTemplate
    /// <summary>
    /// Puts one auto-posting checkbox with the given ID into each cell. The IDs cbGSelect,
    /// cbISelect, cbCSelect and cbMSelect let check_CheckedChanged tell the exempt box apart from
    /// the others.
    /// </summary>
    private class SelectColumnTemplate : ITemplate
    {
        //ID değeri C#lardaki CS den geliyor.
        private string _id = "";
        public SelectColumnTemplate(string ID)
        {
            this._id = ID;
        }

        public void InstantiateIn(Control container)
        {
            bCheckBox check = new bCheckBox();
            check.AutoPostBack = true;
            check.ID = _id;
            check.Visible = true;

            container.Controls.Add(check);

            // Each instantiated checkbox gets its own handler hookup, so the handler also runs for
            // boxes rebuilt on postback.
            check.CheckedChanged += new EventHandler(check_CheckedChanged);

        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = true;

            bCheckBox cb = (bCheckBox)sender;

            // Checking any box unchecks the others in its row. Checking cbMSelect also disables
            // them; any other change, including unchecking cbMSelect, enables them.
            if (cb.ID == "cbMSelect" && cb.Checked == true)
            {
                enabled = false;
            }

            // The checkbox sits in a grid cell whose parent is the row, so two Parent steps reach
            // the GridDataItem. Only the first control of each cell is examined.
            GridDataItem p = (GridDataItem)cb.Parent.Parent;

            for (int i = 0; i < p.Cells.Count; i++)
            {
                if (p.Cells[i].Controls.Count > 0 && p.Cells[i].Controls[0] is bCheckBox)
                {
                    if (p.Cells[i].Controls[0].ID != cb.ID)
                    {
                        ((bCheckBox)p.Cells[i].Controls[0]).Checked = false;
                        ((bCheckBox)p.Cells[i].Controls[0]).Enabled = enabled;

                    }

                }

            }
        }

    }
    #endregion


    #region HiddenColumnTemplate
    /// <summary>
    /// Puts a HiddenField with a fixed ID into each cell. The field starts empty and is filled at
    /// data binding when a field name is given.
    /// </summary>
    private class HiddenColumnTemplate : ITemplate
    {
        private string _dataFieldName;
        private string _id;
        public HiddenColumnTemplate(string dataFieldName, string id)
        {
            this._dataFieldName = dataFieldName;
            this._id = id;
        }

        public void InstantiateIn(Control container)
        {
            HiddenField h = new HiddenField();

            h.Value = "";
            h.Visible = true;

            h.ID = this._id;
            container.Controls.Add(h);
            //neden _dataFieldName String.Empty değilse field'a binding yapmak mecburiyeti var. Yoksa runtimeda hata verir
            if (_dataFieldName != String.Empty)
                h.DataBinding += new EventHandler(oHidden_DataBinding);


        }

        private bool HasValue(Object obj)
        {
            return (obj != null && obj.ToString().Trim().Length > 0);
        }


        private void oHidden_DataBinding(object sender, EventArgs e)
        {
            HiddenField o = (HiddenField)sender;
            GridDataItem container = o.NamingContainer as GridDataItem;

            Object aux = DataBinder.Eval(container.DataItem, this._dataFieldName);
            // Null or whitespace-only values leave the field empty. Other values are stored
            // trimmed, so " 2,0000 " becomes "2,0000".
            if (HasValue(aux))
            {
                o.Value = aux.ToString().Trim();
            }
        }

    }
    #endregion

    #region TextBoxStringItemTemplate
    /// <summary>
    /// Puts a disabled, single-line text box with a grey border and no view state into each cell.
    /// Its ID is derived from the container's ClientID.
    /// </summary>
    private class TextBoxStringItemTemplate : ITemplate
    {
        private bTextBox TextBox;
        private readonly string DataField;
        private HorizontalAlign myAlign;

        public TextBoxStringItemTemplate(string dataField, HorizontalAlign ValAlign)
        {
            DataField = dataField;
            myAlign = ValAlign;
        }

        public void InstantiateIn(Control container)
        {
            TextBox = new bTextBox();
            TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.None
            TextBox.Width = Unit.Percentage(90);
            TextBox.EnableViewState = false;
            TextBox.AutoPostBack = false;
            TextBox.OnFocusSelected = true;

            // Container id + "_t" nin değiştirilmesi
            // Grid in içindeki typeID ile grid in dışındaki typeID yi aynı yapmaya çalışılıyor bunu yapmazsa ajaxdemanager içindeki ilgiili idyi bulamıyor
            TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);

            TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
            TextBox.TextAlign = myAlign;
            TextBox.TextMode = TextBoxMode.SingleLine;

            TextBox.Enabled = false;
            TextBox.Style.Add("border", "solid 1px gray");



            TextBox.Rows = 1;
            container.Controls.Add(TextBox);
        }


        private void TextBoxDataBinding(object sender, EventArgs e)
        {
            GridDataItem container = TextBox.NamingContainer as GridDataItem;

            // Returns without setting text when the box is not inside a grid data row; otherwise
            // the text is set to an empty string.
            if (container == null)
                return;

            object cValue = DataBinder.Eval(container.DataItem, this.DataField);

            TextBox.Text = "";
        }
    }
    #endregion
    #endregion
    #endregion
    #region DERS & SINIF

    /// <summary>
    /// EntityID never returns null: an unset value is stored as "" in ViewState and returned. It
    /// identifies the pupil level for data loading and for the exemption check.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["EntityID"] == null)
                ViewState["EntityID"] = "";
            return ViewState["EntityID"].ToString();
        }
        set
        {
            ViewState["EntityID"] = value;
        }
    }

    // Grid üzerindeki derslerin id lerinin listesini alıyoruz
    protected override System.Collections.ArrayList DersIDs
    {
        get
        {
            ArrayList ders = new ArrayList();

            // Grid üzerindeki DersHavuzuID kolonundaki degerleri ders array listine ekliyoruz.
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
                ders.Add(notGrid.MasterTableView.Items[i]["DersHavuzuID"].Text);

            return ders;
        }
    }

    protected override string KanaatMesaj
    {

        get { return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj"); }

    }

    protected override string Donem1ResourceKey
    {
        get { return Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15.RESOURCEKEY_D1; }
    }

    protected override string Donem2ResourceKey
    {
        get { return Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15.RESOURCEKEY_D2; }
    }

    /// <summary>
    /// Once the sinif field is set, later calls return it without any lookups.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null)
        {
            return sinif;
        }

        string ogrenciSeviyeID = "";

        // Session  boş değilse bunu set ediyorum.
        if (Session[OGRENCISEVIYEID_SESSION] != null && !String.IsNullOrEmpty(Session[OGRENCISEVIYEID_SESSION].ToString()))
            ogrenciSeviyeID = Session[OGRENCISEVIYEID_SESSION].ToString();
        else // Aksi halde seçtiğimiz EntityID yi alıyoruz
            ogrenciSeviyeID = this.EntityID;

        // Öğrenci seviyesi id'sini Session a yazıyorum

        Session[OGRENCISEVIYEID_SESSION] = ogrenciSeviyeID;

        OgrenciSeviyeDAL os = new OgrenciSeviyeDAL();
        OgrenciSeviye o = (OgrenciSeviye)os.convertToEntity(os.getByID(ogrenciSeviyeID));

        SinifDAL sd = new SinifDAL();
        sinif = new Sinif();
        // When no pupil-level record is found, sinif stays a new Sinif, and its DersYiliID is
        // still used for the school-year lookup below.
        if (o != null)
        {
            // Sınıfın EntityIDsini kullanarak sınıfı buluyoruz.
            sinif = (Sinif)sd.convertToEntity(sd.getByID(o.SinifID));

        }
        DersYiliDAL dd = new DersYiliDAL();
        DataSet dsDersYili = dd.getbyid(sinif.DersYiliID);
        // EgitimYili comes from EgitimYilID in the first row returned for the class's school year.
        // When no row comes back, it falls back to the current user's EgitimYili.
        if (dsDersYili != null && dsDersYili.Tables[0].Rows.Count > 0)
        {
            EgitimYili = (EgitimYillari)dsDersYili.Tables[0].Rows[0]["EgitimYilID"];
        }
        else
        {
            EgitimYili = this.CurrentUser.EgitimYili;
        }
        return sinif;

    }

    /// <summary>
    /// Set as a side effect of Sinif(), so it is only current after that method has run.
    /// </summary>
    public EgitimYillari EgitimYili;
    #endregion

    #region VISIBLE OBJECTS
    /// <summary>
    /// drawGrid puts the grid into NotGridPlaceHolder on every request.
    /// </summary>
    protected Literal NotGridHeaderLiteral;
    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    /// <summary>
    /// Hands VariablesLiteral to the base class under this property name.
    /// </summary>
    override protected Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }



    #endregion

}
