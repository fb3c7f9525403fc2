/*
 * Builds a student term-mark grid entirely in code on every request, then fills it either for a
 * class and course or for a course group, in the selected term. Column positions are recorded as
 * the columns are added. Those positions drive the editability rules and the JavaScript arrays
 * written in OnPreRender. During binding, ItemDataBound enables or disables each cell from the
 * entry restrictions and the homework and project check boxes, and DataBound then makes read-only
 * every column whose entry window has closed. Before rendering, students exempt from the religion
 * course are locked, and a live-autosave map is written to Session. save() turns every row into
 * XML documents and writes them in one SQL transaction, then rebinds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Text;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Web.Component;

public class Component_Ogrenci_Karma_KRMNotFisiGirisi : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Created in CreateGridStructure during OnInit on every request rather than declared in
    /// markup, so the rows and their template controls exist again on postback before save reads
    /// them.
    /// </summary>
    private bGrid BGridTopluNotGirisi;

    /// <summary>
    /// Check-box cell template for the ProjeAldi and OdevAldi columns; it is created once per
    /// column and instantiated once per row.
    /// </summary>
    [Serializable, System.ComponentModel.Browsable(false)]
    private class SelectColumnTemplate : System.Web.UI.ITemplate
    {
        private bool _enabled;
        private string _dataFieldName = string.Empty;
        private int _hedefSutun;

        public SelectColumnTemplate(string dataFieldName, bool enabled, int hedefSutun)
        {
            _dataFieldName = dataFieldName;
            _enabled = enabled;
            _hedefSutun = hedefSutun;
        }

        public void InstantiateIn(Control container)
        {
            CheckBox selectCtrl = new CheckBox();
            selectCtrl.AutoPostBack = false;
            // The ID is the container's ClientID with the parent's ClientID prefix removed, plus
            // "_c", with every "ctl" removed. For example, container "G_T_ctl04_ctl07" under
            // parent "G_T_ctl04" gives "ctl07", then "ctl07_c", then "07_c".
            selectCtrl.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            selectCtrl.ID += "_c";
            selectCtrl.ID=selectCtrl.ID.Replace("ctl", "");
            selectCtrl.Visible = true;
            // Only these two field names get an onclick handler, and each passes the index of the
            // mark column it opens to the client function chkChg, which must exist on the page.
            if (_dataFieldName == "OdevAldi" || _dataFieldName == "ProjeAldi")
            {
                selectCtrl.Attributes.Add("onclick", "chkChg(this,[" + _hedefSutun.ToString() + "])");
            }
            selectCtrl.Enabled = _enabled;
            // An empty field name leaves the box unbound, so it keeps its default unchecked state.
            if (_dataFieldName != string.Empty)
            {
                selectCtrl.DataBinding += new EventHandler(this.selectCtrl_DataBinding);
            }
            container.Controls.Add(selectCtrl);
        }

        /// <summary>
        /// Reads the bound field from the row's DataItem. The box is checked only when the value,
        /// trimmed and lower-cased, equals "true", so "1" or "yes" leave it unchecked. A null value
        /// leaves the current state as it is.
        /// </summary>
        private void selectCtrl_DataBinding(object sender, EventArgs e)
        {
            CheckBox txt = (CheckBox)sender;
            object dataValue = DataBinder.Eval(((Telerik.WebControls.GridDataItem)txt.NamingContainer).DataItem, _dataFieldName);
            if (dataValue != null)
            {
                txt.Checked = ((dataValue.ToString().Trim().ToLower() == "true") ? true : false);
            }
        }
    }

    /// <summary>
    /// Mark text-box cell template shared by every editable and read-only mark column; _enabled
    /// fixes the initial Enabled state, which ItemDataBound may change later.
    /// </summary>
    [Serializable, System.ComponentModel.Browsable(false)]
    private class BGridPuanEditColumnTemplate : System.Web.UI.ITemplate
    {
        private bNotTextBox.FormatType _formatType;
        private string _dataFieldName;
        private bool _enabled;

        /// <summary>
        /// Overload that leaves the box enabled.
        /// </summary>
        public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName)
        {
            _formatType = formatType;
            _dataFieldName = dataFieldName;
            _enabled = true;

        }

        public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName, bool enabled)
        {
            _formatType = formatType;
            _dataFieldName = dataFieldName;
            _enabled = enabled;
        }

        public void InstantiateIn(Control container)
        {
            bNotTextBox textBox = new bNotTextBox();
            // Same ID scheme as the check-box template, with an "_t" suffix, so text boxes and
            // check boxes in one row never share an ID.
            textBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            textBox.ID += "_t";
            textBox.ID=textBox.ID.Replace("ctl", "");
            // save() compares Value, which is set only during binding, with the posted Text. That
            // comparison therefore depends on this control's state surviving the postback.
            textBox.EnableViewState = true;
            textBox.AutoPostBack = false;
            textBox.Visible = true;
            textBox.Enabled = _enabled;

            textBox.TextBoxFormat = _formatType;

            // An empty field name, as used for T_SonDonemNotu, means no binding; ItemDataBound
            // fills that box instead.
            if (_dataFieldName != string.Empty)
                textBox.DataBinding += new EventHandler(this.btext_DataBinding);

            container.Controls.Add(textBox);
        }

        /// <summary>
        /// Null, empty and whitespace-only values all count as missing.
        /// </summary>
        private bool HasValue(object obj)
        {
            return ((obj != null) && (!String.IsNullOrEmpty(obj.ToString().Trim())));
        }
        private void btext_DataBinding(object sender, EventArgs e)
        {
            bNotTextBox txt = (bNotTextBox)sender;
            object dataValue = DataBinder.Eval(((Telerik.WebControls.GridDataItem)txt.NamingContainer).DataItem, _dataFieldName);
            // A missing value leaves both Text and Value empty. An untouched empty cell then
            // compares equal in NotDetayAdd and produces no XML item.
            if (HasValue(dataValue))
            {
                txt.Text = dataValue.ToString().Trim();
                txt.Value = txt.Text;
            }
        }
    }

    /// <summary>
    /// Shared "current row" pointer. ItemDataBound sets it for each bound row and save() sets it on
    /// each loop pass. NotDetayAdd reads it, so it must point at the row being written before
    /// NotDetayAdd is called.
    /// </summary>
    private Telerik.WebControls.GridDataItem dataItem;

    /// <summary>
    /// Course-group key kept in view state; it returns an empty string until SetupForDersGrup
    /// stores a value.
    /// </summary>
    private string _ogrenciDersGrupTanimID
    {
        get
        {
            if (this.ViewState["ogrenciDersGrupTanimID"] != null)
                return this.ViewState["ogrenciDersGrupTanimID"].ToString();
            else
                return "";
        }
        set { this.ViewState["ogrenciDersGrupTanimID"] = value; }
    }

    /// <summary>
    /// Read only in group mode, after SetupForDersGrup has stored it; the unboxing cast needs a
    /// stored value.
    /// </summary>
    private Seviyeler _seviye
    {
        get { return (Seviyeler)this.ViewState["seviye"]; }
        set { this.ViewState["seviye"] = value; }
    }

    /// <summary>
    /// Like _seviye, this must be set through SetupForDersGrup before it is read, because ToString
    /// is called on the stored object directly.
    /// </summary>
    private string _dersHavuzuID
    {
        get { return this.ViewState["dersHavuzuID"].ToString(); }
        set { this.ViewState["dersHavuzuID"] = value; }
    }

    /// <summary>
    /// False when never set, so the control runs in class-and-course mode by default.
    /// </summary>
    public bool DersGrupNotGirisiMi
    {
        get { return (this.ViewState["dersGrupNotGirisiMi"] != null) && ((bool)this.ViewState["dersGrupNotGirisiMi"]); }
        set { this.ViewState["dersGrupNotGirisiMi"] = value; }
    }

    /// <summary>
    /// Puts the control into group mode and stores the group, level and course keys in view state.
    /// On the first request OnLoad then locks the term and binds the group's rows.
    /// </summary>
    public void SetupForDersGrup(string ogrenciDersGrupTanimID, Seviyeler seviyeID, string dersHavuzuID)
    {
        this.DersGrupNotGirisiMi = true;
        _ogrenciDersGrupTanimID = ogrenciDersGrupTanimID;
        _seviye = seviyeID;
        _dersHavuzuID = dersHavuzuID;
    }

    /// <summary>
    /// Collects distinct, non-empty OgrenciSeviyeID values in grid row order from the hidden label
    /// column, HTML-decoded and trimmed. Duplicates are matched case-sensitively, unlike the
    /// upper-cased exemption list.
    /// </summary>
    public System.Collections.Generic.List<string> EkrandakiOgrenciSeviyeIDleri()
    {
        var sonuc = new System.Collections.Generic.List<string>();
        
        foreach (Telerik.WebControls.GridDataItem item in this.BGridTopluNotGirisi.MasterTableView.Items)
        {
            string seviyeID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
            if (seviyeID.Length > 0 && !sonuc.Contains(seviyeID))
                sonuc.Add(seviyeID);
        }
        return sonuc;
    }

    /// <summary>
    /// In group mode the term dropdown is always the user's current term and cannot be changed. The
    /// list is filled only when it is empty, so repeated calls do not reload items.
    /// </summary>
    private void ApplyDersGrupDonemLock()
    {
        // ders grubu modunda dönem seçimi kilitlenir
        if (this.BDropDownListDonem.Items.Count <= 0)
            this.BDropDownListDonem.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);

        this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
        this.BDropDownListDonem.Enabled = false;
        this.BDropDownListDonem.AutoPostBack = false;
    }

    /// <summary>
    /// Group mode ignores the dropdown. Class mode parses the selected value, so the dropdown must
    /// already be filled; an empty selection would fail the integer conversion.
    /// </summary>
    private CyteTra.GNL.Entities.Donemler GetSeciliDonem()
    {
        if (this.DersGrupNotGirisiMi)
            return this.CurrentUser.Donem;
        return (CyteTra.GNL.Entities.Donemler)System.Convert.ToInt32(this.BDropDownListDonem.SelectedValue);
    }

    /// <summary>
    /// Sub-course helper created on first use by AltDers and reused for the rest of the request.
    /// </summary>
    private CyteTra.GNL.Web.Component.AltDersNotYardimcisi _altDers;

    /// <summary>
    /// In group mode the helper gets an empty course ID; otherwise it gets DersID. In both cases it
    /// also gets the written-exam count.
    /// </summary>
    private CyteTra.GNL.Web.Component.AltDersNotYardimcisi AltDers
    {
        get
        {
            if (_altDers == null)
                _altDers = new CyteTra.GNL.Web.Component.AltDersNotYardimcisi(
                    this.DersGrupNotGirisiMi ? string.Empty : this.DersID, YAZILI_SAYISI);
            return _altDers;
        }
    }

    private bool AltDersModu
    {
        get { return AltDers.Aktif; }
    }

    private int AltDersSayisi
    {
        get { return AltDers.Sayi; }
    }

    /// <summary>
    /// Template column unique name for a written exam; for example, 3 gives "T_Yazili3".
    /// </summary>
    private static string YaziliSutunu(int yaziliNo)
    {
        return "T_Yazili" + yaziliNo.ToString();
    }

    /// <summary>
    /// Numbers 1 to 5 map directly. Every other number, including 0 and 7, falls to Yazili6.
    /// </summary>
    private static CyteTra.GNL.Entities.SinavTanimlari YaziliSinavTanimi(int yaziliNo)
    {
        switch (yaziliNo)
        {
            case 1: return SinavTanimlari.Yazili_1; // was SinavTanimlari.Yazili1
            case 2: return SinavTanimlari.Yazili_2; // was SinavTanimlari.Yazili2
            case 3: return SinavTanimlari.Yazili_3; // was SinavTanimlari.Yazili3
            case 4: return SinavTanimlari.Yazili_4; // was SinavTanimlari.Yazili4
            case 5: return SinavTanimlari.Yazili_5; // was SinavTanimlari.Yazili5
            default: return SinavTanimlari.Yazili_6; // was SinavTanimlari.Yazili6
        }
    }

    /// <summary>
    /// Resource key for a written-exam header. From the 2014 school year on, the sixth exam uses a
    /// different key; otherwise 2 gives "KRMNotFisi_D1_2007_Yazili2".
    /// </summary>
    private string YaziliBaslikAnahtari(int yaziliNo)
    {
        if (yaziliNo == 6 && this.CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari.y2014
            return "SinavYerleriTanimlama_OrtakSinavlar";
        return "KRMNotFisi_D1_2007_Yazili" + yaziliNo.ToString();
    }

    /// <summary>
    /// Delegates the lookup of a cell's mark box to the sub-course helper.
    /// </summary>
    private static bNotTextBox HucreKutusu(Telerik.WebControls.GridItem item, string sutunAdi)
    {
        return CyteTra.GNL.Web.Component.AltDersNotYardimcisi.Kutu(item, sutunAdi);
    }

    /// <summary>
    /// Returns the cell's decoded, trimmed text, or an empty string when the column lookup returns
    /// null or throws.
    /// </summary>
    private static string HucreDegeri(Telerik.WebControls.GridDataItem item, string sutunAdi)
    {
        try
        {
            System.Web.UI.WebControls.TableCell cell = item[sutunAdi];
            if (cell == null) return string.Empty;
            return HttpUtility.HtmlDecode(cell.Text).Trim();
        }
        catch
        {
            return string.Empty;
        }
    }

    /// <summary>Orijinal not fişi kolon düzenine göre hangi sütunlar düzenlenebilir olmalı.</summary>
    private bool SutunDuzenlenebilirMi(int indeks)
    {
        // The checks run in this order so that single named columns are decided before the range
        // tests. Without sub-courses the layout is No 0, Name 1, D1 2, D2 3, written 4–9, oral
        // 10–15, ProjeAldi 16, Proje1 17, OdevAldi 18, Odev1 19, average 20, Kanaat 21, term mark
        // 22. Columns 16 and 18 match nothing and return false.
        if (indeks == _puanOrtSutunIndeksi) return false;   // yalnızca okunur: Puan Ortalaması
        if (indeks == _sonDonemSutunIndeksi) return false;  // her zaman okunur: Dönem Notu

        if (indeks == _kanaatSutunIndeksi) return true;     // daima düzenlenebilir: Kanaat

        if (indeks == _proje1SutunIndeksi) return true;     // daima düzenlenebilir: Proje Not
        if (indeks == _odev1SutunIndeksi) return true;      // daima düzenlenebilir: Ödev Not

        // The six oral columns are contiguous from _sozluSutunIndeksi0; CreateGridStructure always
        // adds exactly six.
        if (indeks >= _sozluSutunIndeksi0 && indeks < _sozluSutunIndeksi0 + YAZILI_SAYISI) return true;

        // Alt dersli yazılı notları okunur, yalnızca ana dersin alt sütunları düzenlenebilir.
        for (int y = 1; y <= YAZILI_SAYISI; y++)
            if (indeks == _ortSutunIndeksi[y]) return !AltDersModu;

        // Catches the sub-course columns and any other column between the D2 mark and the first
        // oral column.
        if (indeks >= 4 && indeks < _sozluSutunIndeksi0) return true; // yazılı puan sütunları

        return false;
    }

    /// <summary>İstemci tarafındaki betik için sütun indeks dizilerini üretir.</summary>
    private string SutunIndeksBetigi()
    {
        // LockedColumns gets one empty-string entry for each visible column. AllowedColumns gets 1
        // or 0 per column from SutunDuzenlenebilirMi, so both arrays line up with the visible
        // column positions.
        StringBuilder kilitliSutunlar = new StringBuilder();
        StringBuilder izinliSutunlar = new StringBuilder();
        for (int i = 0; i < _gorunurSutunSayisi; i++)
        {
            if (i > 0)
            {
                kilitliSutunlar.Append(", ");
                izinliSutunlar.Append(", ");
            }
            kilitliSutunlar.Append("''");
            izinliSutunlar.Append(SutunDuzenlenebilirMi(i) ? "1" : "0");
        }

        StringBuilder kaynakSutunlar = new StringBuilder();
        // AddColumnSource lists the six written-exam columns, then the oral columns at offsets 0,
        // 1, 2, 3 and 5, then Proje1. Without sub-courses this gives "4, 5, 6, 7, 8, 9, 10, 11,
        // 12, 13, 15, 17".
        for (int y = 1; y <= YAZILI_SAYISI; y++)
        {
            if (kaynakSutunlar.Length > 0)
                kaynakSutunlar.Append(", ");
            kaynakSutunlar.Append(_ortSutunIndeksi[y].ToString());
        }
        int[] sozluKaydirmalari = new int[] { 0, 1, 2, 3, 5 };
        for (int s = 0; s < sozluKaydirmalari.Length; s++)
            kaynakSutunlar.Append(", " + (_sozluSutunIndeksi0 + sozluKaydirmalari[s]).ToString());
        kaynakSutunlar.Append(", " + _proje1SutunIndeksi.ToString());

        StringBuilder sb = new StringBuilder();
        sb.Append("var LockedColumns = new Array(" + kilitliSutunlar.ToString() + ");");
        sb.Append("var AllowedColumns = new Array(" + izinliSutunlar.ToString() + ");");
        sb.Append("var AddColumnSource = new Array(" + kaynakSutunlar.ToString() + ");");
        // Without sub-courses this emits PuanOrtColumn = new Array(20, -1), Kanaat_column = 21 and
        // NotOrtColumn = new Array(22, -1). The indices are valid only after CreateGridStructure
        // has run in this request.
        sb.Append("var PuanOrtColumn = new Array(" + _puanOrtSutunIndeksi.ToString() + ", -1);");
        sb.Append("var Kanaat_column = " + _kanaatSutunIndeksi.ToString() + ";");
        sb.Append("var NotOrtColumn = new Array(" + _sonDonemSutunIndeksi.ToString() + ", -1);");
        return sb.ToString();
    }

    /// <summary>
    /// Set at the start of CreateGridStructure on every request, not kept in view state. It decides
    /// the average column's format, whether the Kanaat box is editable, and what save() writes for
    /// KanaatNotu.
    /// </summary>
    private bool DERSYILI2006 = false;

    /// <summary>
    /// Base width in pixels. Sub-course mode adds 30 px for each sub-course column; for example, 2
    /// sub-courses give 930 + 6 × 2 × 30 = 1290.
    /// </summary>
    private const int GRID_WIDTH = 930;
    private const int GRID_MASTERTABLE_WIDTH = 930;
    /// <summary>
    /// Drives every written-exam loop. NotHucreleri, YaziliSinavTanimi and save() list six exams
    /// explicitly, so those must change together with this value.
    /// </summary>
    private const int YAZILI_SAYISI = 6;

    /// <summary>
    /// Column index of each written exam's T_Yazili column, stored in slots 1 to 6; slot 0 stays 0.
    /// The -1 defaults on the other indices mean the grid has not been built yet.
    /// </summary>
    private int[] _ortSutunIndeksi;
    private int _sozluSutunIndeksi0 = -1;
    private int _proje1SutunIndeksi = -1;
    private int _odev1SutunIndeksi = -1;
    private int _puanOrtSutunIndeksi = -1;
    private int _kanaatSutunIndeksi = -1;
    private int _sonDonemSutunIndeksi = -1;
    /// <summary>Ekranda görünür toplam sütun sayısı (istemciye gönderilir)</summary>
    private int _gorunurSutunSayisi;

    private NotGirisiKisitlamaDAL notGirisKisitlamaDAL = new NotGirisiKisitlamaDAL();

    /// <summary>
    /// Maps template column unique names to exam definitions. The exemption lock, the per-row
    /// autosave attributes and the autosave Session map all iterate over it. save() lists the same
    /// fourteen cells itself.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, CyteTra.GNL.Entities.SinavTanimlari>
        NotHucreleri = new System.Collections.Generic.Dictionary<string, CyteTra.GNL.Entities.SinavTanimlari>
    {
        { "T_Yazili1", SinavTanimlari.Yazili_1 }, { "T_Yazili2", SinavTanimlari.Yazili_2 }, // was SinavTanimlari.Yazili1, SinavTanimlari.Yazili2
        { "T_Yazili3", SinavTanimlari.Yazili_3 }, { "T_Yazili4", SinavTanimlari.Yazili_4 }, // was SinavTanimlari.Yazili3, SinavTanimlari.Yazili4
        { "T_Yazili5", SinavTanimlari.Yazili_5 }, { "T_Yazili6", SinavTanimlari.Yazili_6 }, // was SinavTanimlari.Yazili5, SinavTanimlari.Yazili6
        { "T_Sozlu1", SinavTanimlari.Sozlu_1 }, { "T_Sozlu2", SinavTanimlari.Sozlu_2 }, // was SinavTanimlari.Sozlu1, SinavTanimlari.Sozlu2
        { "T_Sozlu3", SinavTanimlari.Sozlu_3 }, { "T_Sozlu4", SinavTanimlari.Sozlu_4 }, // was SinavTanimlari.Sozlu3, SinavTanimlari.Sozlu4
        { "T_Sozlu5", SinavTanimlari.Sozlu_5 }, { "T_Sozlu6", SinavTanimlari.Sozlu_6 }, // was SinavTanimlari.Sozlu5, SinavTanimlari.Sozlu6
        { "T_Odev1", SinavTanimlari.Perf_Odev_1 }, { "T_Proje1", SinavTanimlari.Proje_1 } // was SinavTanimlari.Odev1, SinavTanimlari.Proje1
    };

    /// <summary>
    /// Editability cache for one request, keyed by the exam definition's integer value; it is
    /// created on the first IsNotGirisiYapabilir call.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, bool> _notGirisiDurumuOnbellek;

    protected CyteTra.GNL.UI.Web.bLabel lbSinifAdi;
    protected CyteTra.GNL.UI.Web.bLabel BLabelSinifAdi;
    protected CyteTra.GNL.UI.Web.bLabel BLabel5;
    protected CyteTra.GNL.UI.Web.bDropDownList BDropDownListDonem;
    protected CyteTra.GNL.UI.Web.bCheckBox cbNotGirisiTamam;
    protected CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected CyteTra.GNL.UI.Web.bLabel BLabelDersAdi;
    protected CyteTra.GNL.UI.Web.bLabel BLabel4;
    protected CyteTra.GNL.UI.Web.bLabel BLabelHDS;
    protected System.Web.UI.WebControls.PlaceHolder ucPH;
    protected CyteTra.GNL.UI.Web.bLabel logLbl;
    protected System.Web.UI.WebControls.HiddenField HiddenFieldSinifID;
    protected System.Web.UI.WebControls.HiddenField HiddenFieldDersID;
    protected System.Web.UI.WebControls.Literal Literal1;

    /// <summary>
    /// The order of the ColumnList.Add calls fixes every column index, and each index is taken from
    /// Add's return value. The method runs in OnInit so the dynamic grid and its template controls
    /// are recreated on every request before postback data and view state are applied.
    /// </summary>
    private void CreateGridStructure()
    {
        // Computed first because the format of the average column and the state of the Kanaat box
        // depend on it.
        DERSYILI2006 = this.CurrentUser.EgitimYili >= EgitimYillari.Yil_2006_2007; // was EgitimYillari.y2006
        BGridTopluNotGirisi = new bGrid();
        BGridTopluNotGirisi.ID = "G";
        BGridTopluNotGirisi.MasterTableView.ID = "T";
        BGridTopluNotGirisi.MasterTableView.Style.Add("text-align", "center");
        BGridTopluNotGirisi.Skin = "not";
        int gridWidthPx = GRID_WIDTH;
        if (AltDersModu)
            gridWidthPx += YAZILI_SAYISI * AltDersSayisi * 30; // her alt ders sütunu 30px
        BGridTopluNotGirisi.Width = Unit.Pixel(gridWidthPx);
        BGridTopluNotGirisi.Visible = true;
        BGridTopluNotGirisi.EnableViewState = true;
        BGridTopluNotGirisi.AllowSorting = false;
        BGridTopluNotGirisi.AllowPaging = false;
        BGridTopluNotGirisi.MasterTableView.AllowMultiColumnSorting = false;
        BGridTopluNotGirisi.MasterTableView.Width = Unit.Pixel(gridWidthPx);
        BGridTopluNotGirisi.MasterTableView.AllowCustomSorting = true;

        bNotTextBox.FormatType Puan = bNotTextBox.FormatType.Puan;
        Unit W40 = Unit.Pixel(40), W20 = Unit.Pixel(20), W40p = Unit.Pixel(40);
        Unit W80 = Unit.Pixel(80), W180 = Unit.Pixel(180);

        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "KarmaNotFisiGirisi_No", "", "Numarasi", "Numarasi", true, W80); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "KarmaNotFisiGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, W180); // was bGridColumnType.Label

        // Zero-width, disabled columns holding both terms' marks; ItemDataBound copies the
        // selected term's value into T_SonDonemNotu.
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_D1", "", "T_Donem1_DonemNotu", true, Unit.Pixel(0),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Left, false); // was FormatType.Karma
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_D2", "", "T_Donem2_DonemNotu", true, Unit.Pixel(0),
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Left, false); // was FormatType.Karma

        // sütun indekslerini yerleştirirken hangisinin hangisi olduğunu tespit edelim
        // ve istemci tarafına iletilecek sütun indeks dizilerini oluştur
        _ortSutunIndeksi = new int[YAZILI_SAYISI + 1];
        // Each written exam gets either its sub-course columns followed by an average column, or a
        // single column. In both cases the recorded index belongs to the column named T_Yazili{y}
        // and bound to "Yazili{y}", so every T_Yazili lookup works in either mode.
        for (int y = 1; y <= YAZILI_SAYISI; y++)
        {
            if (AltDersModu)
            {
                for (int a = 0; a < AltDersSayisi; a++)
                    BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, AltDers.Baslik(a), "",
                        CyteTra.GNL.Web.Component.AltDersNotYardimcisi.PuanAlani(a, y), true, Unit.Pixel(30),
                        new BGridPuanEditColumnTemplate(Puan, CyteTra.GNL.Web.Component.AltDersNotYardimcisi.PuanAlani(a, y)), HorizontalAlign.Left);
                _ortSutunIndeksi[y] = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template,
                    "KRMNotFisi_AltDers_Ort", "", YaziliSutunu(y), true, W40p,
                    new BGridPuanEditColumnTemplate(Puan, "Yazili" + y.ToString()), HorizontalAlign.Left);
            }
            else
            {
                _ortSutunIndeksi[y] = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, YaziliBaslikAnahtari(y), "",
                    YaziliSutunu(y), true, W40p, new BGridPuanEditColumnTemplate(Puan, "Yazili" + y.ToString()), HorizontalAlign.Left);
            }
        }

        //Sözlü Not
        _sozluSutunIndeksi0 = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu1", "", "T_Sozlu1", true, W40p,
            new BGridPuanEditColumnTemplate(Puan, "Sozlu1"), HorizontalAlign.Left);
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu2", "", "T_Sozlu2", true, W40p,
            new BGridPuanEditColumnTemplate(Puan, "Sozlu2"), HorizontalAlign.Left);
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu3", "", "T_Sozlu3", true, W40p,
            new BGridPuanEditColumnTemplate(Puan, "Sozlu3"), HorizontalAlign.Left);

        // Both branches add the same T_Sozlu4–6 fields; only the header resource keys differ by
        // school year.
        if (this.CurrentUser.EgitimYili < EgitimYillari.Yil_2013_2014) // was EgitimYillari.y2013
        {
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu4", "", "T_Sozlu4", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu4"), HorizontalAlign.Left);
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu5", "", "T_Sozlu5", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu5"), HorizontalAlign.Left);
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu6", "", "T_Sozlu6", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu6"), HorizontalAlign.Left);
        }
        else
        {
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu4", "", "T_Sozlu4", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu4"), HorizontalAlign.Left);
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu5", "", "T_Sozlu5", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu5"), HorizontalAlign.Left);
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KRMNotFisi_D1_2007_Sozlu6", "", "T_Sozlu6", true, W40p, new BGridPuanEditColumnTemplate(Puan, "Sozlu6"), HorizontalAlign.Left);
        }

        //Proje Ödev
        // Each received box opens the mark column added right after it (Proje1, Odev1).
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_ProjeAldi", "", "T_ProjeAldi", true, W40, new SelectColumnTemplate("ProjeAldi", true, BGridTopluNotGirisi.ColumnList.Count + 1), HorizontalAlign.Left);
        _proje1SutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Proje1", "", "T_Proje1", true, W40, new BGridPuanEditColumnTemplate(Puan, "Proje1"), HorizontalAlign.Left);
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_OdevAldi", "", "T_OdevAldi", true, W40, new SelectColumnTemplate("OdevAldi", true, BGridTopluNotGirisi.ColumnList.Count + 1), HorizontalAlign.Left);
        _odev1SutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Odev1", "", "T_Odev1", true, W40, new BGridPuanEditColumnTemplate(Puan, "Odev1"), HorizontalAlign.Left);

        //Ortalama, Dönem notu
        if (DERSYILI2006)
            _puanOrtSutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Ortalama", "", "T_PuanOrtalamasi", true, W40,
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "PuanOrtalamasi", false), HorizontalAlign.Left); // was FormatType.AGS
        else
            _puanOrtSutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Ortalama", "", "T_PuanOrtalamasi", true, W40,
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "PuanOrtalamasi", false), HorizontalAlign.Left); // was FormatType.Karma

        // Editable only before 2006; from 2006 on, save() always writes an empty KanaatNotu.
        _kanaatSutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Kanaat", "", "T_KanaatNotu", true, W20,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "KanaatNotu", !DERSYILI2006), HorizontalAlign.Left); // was FormatType.AtanmisNot

        // The empty field name leaves this box unbound; ItemDataBound copies the term mark into
        // it.
        _sonDonemSutunIndeksi = BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.Template, "Look_ItemDataBound", "", "T_SonDonemNotu", true, W20,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, string.Empty, false), HorizontalAlign.Left); // was FormatType.Karma

        // Everything after the term-mark column is hidden, so the client arrays stop here.
        _gorunurSutunSayisi = _sonDonemSutunIndeksi + 1; // ekranda görünür sütunlar (istemci için)

        //Görünmeyenler
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Label
        
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1", "K1", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K2", "K2", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K3", "K3", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K4", "K4", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K5", "K5", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K6", "K6", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K7 ", "K7", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K8", "K8", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K9", "K9", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K10", "K10", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K11", "K11", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K12", "K12", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K13", "K13", false); // was bGridColumnType.Label
        BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K19", "K19", false); // was bGridColumnType.Label
        // One hidden pair per sub-course, as counted by AltDersSayisi, holding that sub-course's
        // enrolment and term-mark fields.
        for (int a = 0; a < AltDersSayisi; a++)
        {
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", CyteTra.GNL.Web.Component.AltDersNotYardimcisi.OgrenciDersAlani(a), CyteTra.GNL.Web.Component.AltDersNotYardimcisi.OgrenciDersAlani(a), false); // was bGridColumnType.Label
            BGridTopluNotGirisi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", CyteTra.GNL.Web.Component.AltDersNotYardimcisi.DonemNotAlani(a), CyteTra.GNL.Web.Component.AltDersNotYardimcisi.DonemNotAlani(a), false); // was bGridColumnType.Label
        }
        BGridTopluNotGirisi.SelectedIDUniqueName = "OgrenciSeviyeID";

        // Must follow every Add call and precede the Columns[...] accesses below, which use the
        // captured indices.
        BGridTopluNotGirisi.ApplyColumns();

        BGridTopluNotGirisi.Columns[0].ItemStyle.CssClass = "tr";
        BGridTopluNotGirisi.Columns[1].ItemStyle.CssClass = "td";

        // Kanaat ve dönem notu sütunları yalnızca 2013 öncesi eğitim yıllarında görünür
        bool kanaat2007 = this.CurrentUser.EgitimYili < EgitimYillari.Yil_2013_2014; // was EgitimYillari.y2013
        BGridTopluNotGirisi.Columns[_kanaatSutunIndeksi].Display = kanaat2007;
        ((bGridColumn)BGridTopluNotGirisi.ColumnList.List[_kanaatSutunIndeksi]).Display = kanaat2007;
        BGridTopluNotGirisi.Columns[_sonDonemSutunIndeksi].Display = kanaat2007;
        ((bGridColumn)BGridTopluNotGirisi.ColumnList.List[_sonDonemSutunIndeksi]).Display = kanaat2007;

        CreateGridHeader();

        BGridTopluNotGirisi.ClientSettings.Selecting.AllowRowSelect = true;

        BGridTopluNotGirisi.ClientSettings.Resizing.AllowColumnResize = true;

        BGridTopluNotGirisi.ClientSettings.Scrolling.AllowScroll = false;
        BGridTopluNotGirisi.ClientSettings.Scrolling.UseStaticHeaders = true;

        // The placeholder is cleared first so the grid is added only once. In sub-course mode the
        // wider grid is wrapped in a horizontally scrolling panel.
        this.ucPH.Controls.Clear();
        if (AltDersModu)
        {
            var scrollPanel = new System.Web.UI.WebControls.Panel();
            scrollPanel.ID = "altDersKaydirma";
            scrollPanel.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            scrollPanel.Style["overflow-x"] = "auto";
            scrollPanel.Style["padding-bottom"] = "4px";
            scrollPanel.Controls.Add(BGridTopluNotGirisi);
            this.ucPH.Controls.Add(scrollPanel);
        }
        else
        {
            this.ucPH.Controls.Add(BGridTopluNotGirisi);
        }

        // Handlers are attached on every request because the grid itself is recreated on every
        // request.
        BGridTopluNotGirisi.DataBound += new EventHandler(this.BGridTopluNotGirisi_DataBound);
        BGridTopluNotGirisi.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(this.BGridTopluNotGirisi_ItemDataBound);
        BGridTopluNotGirisi.ItemCreated += new Telerik.WebControls.GridItemEventHandler(this.BGridTopluNotGirisi_ItemCreated);

        // These client function names must exist in the scripts registered in OnPreRender.
        BGridTopluNotGirisi.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        BGridTopluNotGirisi.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";


    }

    /// <summary>
    /// The grid is built in Init so the rows rebuilt from view state have their columns before Load
    /// and event handlers run.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        #region buid grid
        // programatik arayuz
        CreateGridStructure();
        #endregion

    }



    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // Group mode binds only on the first request; the dropdown check passes because
        // ApplyDersGrupDonemLock has just filled it. Returning here skips the class-mode binding
        // below.
        if (DersGrupNotGirisiMi)
        {
            this.ApplyDersGrupDonemLock();
            if (this.BDropDownListDonem.Items.Count > 0 && !this.Page.IsPostBack)
                BindGridData_ByOgrenciDersGrupTanimID();
            // tamamlandı kutucuğu ders grubu modunda gösterilmez
            this.cbNotGirisiTamam.Visible = false;
            return;
        }

        // Class mode binds only while the dropdown is still empty, which is the first load. Later
        // binds come from the term change, load() and save().
        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
            BindGridData();
        }
    }



    /// <summary>
    /// With true, writes the check box state into the class-course record for the selected term.
    /// With false, reads that state into the check box. In both cases it then sets a
    /// confirm-on-click prompt only while the box is unchecked, so ticking it asks for confirmation
    /// and unticking does not.
    /// </summary>
    private void NotGirisiTamam(bool setCurrentStatus)
    {
        string sinifDersID = GetSinifDersID(SinifID, DersID);
        // Nothing is read or written when the class and course do not resolve to exactly one
        // class-course record.
        if (sinifDersID == string.Empty) return;

        string uyari = ResourceManager.getResourceValue("KarmaNotFisiGirisi_NotGirisiTamamSorusu");
        // Returning false from onclick cancels the tick when the user declines.
        string javaScriptCode = "if (!confirm('" + uyari + "')) return false;";

        SinifDersDAL dal = new SinifDersDAL();
        SinifDers sinifDers = dal.convertToEntity(dal.getByID(sinifDersID)) as SinifDers;

        if (sinifDers != null)
        {
            // Reads the dropdown directly rather than GetSeciliDonem; it is reached only through
            // class-mode paths.
            Donemler donem = (CyteTra.GNL.Entities.Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);

            if (setCurrentStatus)
            {
                if (donem == Donemler.Donem1)
                {
                    sinifDers.NotGirisiTamamD1 = this.cbNotGirisiTamam.Checked;
                }
                else
                {
                    sinifDers.NotGirisiTamamD2 = this.cbNotGirisiTamam.Checked;
                }
                dal.save(sinifDers);
            }
            else
            {
                if (donem == Donemler.Donem1)
                {
                    this.cbNotGirisiTamam.Checked = sinifDers.NotGirisiTamamD1;
                }
                else
                {
                    this.cbNotGirisiTamam.Checked = sinifDers.NotGirisiTamamD2;
                }
            }
        }

        this.cbNotGirisiTamam.Attributes.Add("onclick", (this.cbNotGirisiTamam.Checked == true) ? "" : javaScriptCode);
        this.cbNotGirisiTamam.Font.Bold = this.cbNotGirisiTamam.Checked;
    }

    private string GetSinifDersID(string sinifID, string dersHavuzuID)
    {
        // Filters the class's course rows by DersHavuzuID, doubling single quotes for the
        // DataTable.Select expression. Only exactly one match returns an ID; zero or several
        // matches return an empty string.
        if (sinifID == string.Empty || dersHavuzuID == string.Empty) return string.Empty;

        SinifDersDAL dal = new SinifDersDAL();
                DataSet ds = dal.find(sinifID, true);
        string s = string.Format("{0}='{1}'", "DersHavuzuID", dersHavuzuID.Replace("'", "''"));
        DataRow[] drs = ds.Tables[0].Select(s);
        if (drs.Length == 1)
        {
            return drs[0]["SinifDersID"].ToString();
        }
        return string.Empty;
    }


    protected void cbNotGirisiTamam_CheckedChanged(object sender, EventArgs e)
    {
        NotGirisiTamam(true);
    }

    #region page events
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // Everything below runs only when a class is set or the control is in group mode. The
        // labels are filled from the class and course records, or from the group record in group
        // mode.
        if (SinifID != string.Empty || this.DersGrupNotGirisiMi)
        {
            SinifDAL sinifdal = new SinifDAL();
            Sinif sinif = null;
            if (!this.DersGrupNotGirisiMi)
            {
                sinif = sinifdal.convertToEntity(sinifdal.getByID(SinifID)) as Sinif;
                if (sinif != null)
                {
                    this.BLabelSinifAdi.Text = sinif.SinifKodu + " " + sinif.SinifAdi;
                }
                else
                {
                    this.BLabelSinifAdi.Text = "";
                }
            }
            DersHavuzuDAL dhdal = new DersHavuzuDAL();
            DersHavuzu dh = null;
            if (!this.DersGrupNotGirisiMi)
            {
                dh = dhdal.convertToEntity(dhdal.getByID(DersID)) as DersHavuzu;
                if (dh != null)
                {
                    this.BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
                    this.BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");

                }
                // The change-log line is shown only in class mode.
                logYaz();
            }
            else
            {
                dh = dhdal.convertToEntity(dhdal.getByID(_dersHavuzuID)) as DersHavuzu;
                if (dh != null)
                {
                    this.BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
                    this.BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");

                }

                this.lbSinifAdi.Text = "Grup Adý";
                MaintainableDAL cs = new OgrenciDersGrupTanimiDAL();
                OgrenciDersGrupTanimi og = (OgrenciDersGrupTanimi)cs.convertToEntity(cs.getByID(_ogrenciDersGrupTanimID));

                this.BLabelSinifAdi.Text = og.GrupKodu + " " + og.GrupAdi;
            }

            // The key checks keep each script include from being registered twice on a page that
            // hosts more than one of these controls.
            if (!this.Page.ClientScript.IsClientScriptIncludeRegistered("GridNavigationNot"))
                this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "GridNavigationNot",
                    this.ResolveUrl("~/scripts/grid/GridNavigation.js"));
            if (!this.Page.ClientScript.IsClientScriptIncludeRegistered("isLockGridColumns"))
                this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "isLockGridColumns",
                    this.ResolveUrl("~/scripts/grid/GridColumnLock.js"));
            if (!this.Page.ClientScript.IsClientScriptIncludeRegistered("isNotOrtalamasiHesapla"))
                this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "isNotOrtalamasiHesapla",
                    this.ResolveUrl("~/scripts/grid/NotOrtalamalari.js"));
            if (!this.Page.ClientScript.IsClientScriptIncludeRegistered("isKrmNotOrtalamalari"))
                this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "isKrmNotOrtalamalari",
                    this.ResolveUrl("~/scripts/grid/KRMNotOrtalamalari.js"));
            if (!this.Page.ClientScript.IsClientScriptIncludeRegistered("isNotGirisiCanli"))
                this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "isNotGirisiCanli",
                    this.ResolveUrl("~/scripts/grid/NotGirisiCanli.js"));

            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.KlasikUygulama + "\";");
            // The grade table is embedded in single quotes as a string of "Notu-start-end/"
            // segments.
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");

            // The weekly hours fall back to 0 when no course record was found.
            if (dh != null)
                sb.Append("var HaftalikDersSaati = " + dh.HaftalikDersSaati.ToString("0") + ";");
            else
                sb.Append("var HaftalikDersSaati = 0;");

            sb.Append("var DersYili = " + ((int)this.CurrentUser.EgitimYili).ToString() + ";");
            sb.Append("var Donem = " + ((int)this.GetSeciliDonem()).ToString() + ";");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.KlasikUygulama + "\";");
            if (!this.DersGrupNotGirisiMi)
            {
                if (sinif != null)
                {
                    sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
                }
            }
            else
            {
                // In group mode the level comes from SetupForDersGrup, not from a class record.
                sb.Append("var Seviye = " + Convert.ToInt32(_seviye).ToString() + ";");
            }
            sb.Append("var RadGrid1 = null;");
            sb.Append("");
            sb.Append("var D1_column = -1;");
            sb.Append("var D2_column = -1;");
            sb.Append("var EnterMovesDown = 1;");
            sb.Append("var AutoLockDonem = 0;");
            sb.Append("var YS_column = -1;");
            sb.Append("var YSAgirlik_column = -1;");
            sb.Append("var YK_column = -1;");
            sb.Append("");
            // sütun indeks dizileri
            sb.Append(SutunIndeksBetigi());
            DersYiliDAL drdal = new DersYiliDAL();
            DersYili dy = drdal.convertToEntity(drdal.getByID(this.CurrentUser.DersYiliID)) as DersYili;
            // Tells the client whether year-end scores are rounded, based on the current
            // school-year record.
            sb.Append("var YilSonuYuvarlansin = " + (dy.YilSonuPuanYuvarlansin ? "1" : "0") + ";");

            // Must run before CanliNotGirisiBiletiYaz, because the autosave map skips rows that
            // this call has just marked with data-dinmuaf.
            DinMuafiyetiniUygula(dh);

            // Live autosave is set up only without sub-courses; sub-course mode instead gets the
            // helper's client-side averaging script.
            if (!AltDersModu)
            {
                CanliNotGirisiBiletiYaz();
                sb.Append(CanliNotGirisiBaslatScripti());
            }

            if (AltDersModu)
                sb.Append(CyteTra.GNL.Web.Component.AltDersNotYardimcisi.OrtalamaBetigi());

            sb.Append("</script>");

            Literal1.Text = sb.ToString();
        }
    }

    /// <summary>Din kültürü dersinde muaf öğrencilerin satırlarını işaretler ve not alanlarını salt okunur yapar.</summary>
    private void DinMuafiyetiniUygula(DersHavuzu dersHavuzu)
    {
        // Returns early when there is no course, the course is not the religion course, or no
        // student is exempt. Any exception ends the pass quietly, and rows already handled stay
        // locked.
        try
        {
            if (dersHavuzu == null) return;
            if (!DinKulturuDersiMi(dersHavuzu.DersSabitID)) return;

            var muaflar = DinMuafOgrenciSeviyeleri();
            if (muaflar.Count == 0) return;

            string aciklama = ResourceManager.getResourceValue("NotGirisi_DinMuafAciklama");
            foreach (Telerik.WebControls.GridDataItem gridItem in BGridTopluNotGirisi.Items)
            {
                string seviye = this.Server.HtmlDecode(gridItem["OgrenciSeviyeID"].Text).Trim();
                // Grid IDs are upper-cased to match the upper-cased exemption list.
                if (seviye.Length == 0 || !muaflar.Contains(seviye.ToUpperInvariant())) continue;

                gridItem.Attributes["title"] = aciklama;
                gridItem.Attributes["data-dinmuaf"] = "1"; // otomatik kayıt kapsamından çıkarılır (bkz: CanliNotGirisiBiletiYaz)
                MuafRozetiEkle(gridItem);

                foreach (System.Collections.Generic.KeyValuePair<string, CyteTra.GNL.Entities.SinavTanimlari> hucre in NotHucreleri)
                {
                    bNotTextBox kutu = CanliNotGirisiKutu(gridItem, hucre.Key);
                    if (kutu == null) continue;
                    // The fourteen mark cells are made read-only and restyled rather than
                    // disabled; the Kanaat box and both check boxes get the same treatment below.
                    kutu.ReadOnly = true;
                    kutu.CssClass = "NtD";
                }
                bNotTextBox kanaat = CanliNotGirisiKutu(gridItem, "T_KanaatNotu");
                if (kanaat != null)
                {
                    kanaat.ReadOnly = true;
                    kanaat.CssClass = "NtD";
                }
                CheckBox odevOnay = gridItem["T_OdevAldi"].Controls[0] as CheckBox;
                if (odevOnay != null) odevOnay.Enabled = false;
                CheckBox projeOnay = gridItem["T_ProjeAldi"].Controls[0] as CheckBox;
                if (projeOnay != null) projeOnay.Enabled = false;
            }
        }
        catch
        {
        }
    }

    /// <summary>Öğrencinin ad hücresine muafiyet rozetini ekler.</summary>
    private void MuafRozetiEkle(Telerik.WebControls.GridDataItem item)
    {
        try
        {
            // Appends the badge span, with its HTML-encoded label, to the name cell's text. If the
            // badge's class marker is already in the text, it returns, so the badge is never added
            // twice.
            System.Web.UI.WebControls.TableCell hucre = item["AdiSoyadi"];
            if (hucre == null) return;
            if (hucre.Text.IndexOf("DravitorMuafRozet") >= 0) return; // rozet zaten eklenmiş
            string etiket = ResourceManager.getResourceValue("NotGirisi_DinMuafRozet");
            hucre.Text = hucre.Text + " <span class=\"DravitorMuafRozet\">" + this.Server.HtmlEncode(etiket) + "</span>";
        }
        catch
        {
        }
    }

    private static bool DinKulturuDersiMi(int dersSabitID)
    {
        // Checks the course's fixed DersSabitID against the two values treated as the religion
        // course.
        return dersSabitID == 108 || dersSabitID == 223;
    }

    private System.Collections.Generic.List<string> _dinMuaflar;

    /// <summary>Din kültürü dersinden muaf öğrencilerin seviye kimliklerini (büyük harfle) bir kez okur.</summary>
    private System.Collections.Generic.List<string> DinMuafOgrenciSeviyeleri()
    {
        if (_dinMuaflar != null) return _dinMuaflar;
        _dinMuaflar = new System.Collections.Generic.List<string>();
        try
        {
            string sinifID = this.DersGrupNotGirisiMi ? string.Empty : this.SinifID;
            DataSet ds = new OgrenciDetayDAL().findDinMuafOgrenciSeviyeleri(sinifID);
            if (ds == null || ds.Tables.Count == 0) return _dinMuaflar;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string seviye = dr["OgrenciSeviyeID"].ToString().Trim().ToUpperInvariant();
                if (seviye.Length > 0 && !_dinMuaflar.Contains(seviye)) _dinMuaflar.Add(seviye);
            }
        }
        catch
        {
        }
        return _dinMuaflar;
    }

    /// <summary>Canlı not girişi için başlatma betiğini üretir.</summary>
    private string CanliNotGirisiBaslatScripti()
    {
        // Scope token for the autosave client. For example, class S, course D and term 2 give
        // "sinif-S-ders-D-donem-2", and group G in term 1 gives "grup-G-donem-1".
        string kapsamBelirteci = (this.DersGrupNotGirisiMi
            ? "grup-" + this._ogrenciDersGrupTanimID
            : "sinif-" + this.SinifID + "-ders-" + this.DersID) + "-donem-" + ((int)this.GetSeciliDonem()).ToString();
        return NotGirisiCanliYardimcisi.BaslatScripti(
            "DersPuanGirisi",
            ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID,
            kapsamBelirteci,
            BGridTopluNotGirisi.ClientID,
            this.ResolveUrl("~/Services/NotGirisiOtoKayit.asmx/DersPuanSatirKaydet"),
            true);
    }

    /// <summary>Ekrandaki her öğrenci satırının canlı kayıt için gereken iki anahtar değerini
    /// ve düzenlenebilir hücrelerinin maske/alan bilgisini satıra işler.</summary>
    private void CanliNotGirisiSatirNitelikleri(Telerik.WebControls.GridDataItem item)
    {
        // Runs from ItemDataBound for each row, outside sub-course mode. It writes the row keys
        // and per-cell field markers that the autosave client reads.
        try
        {
            string ogrenciSeviyeID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
            string ogrenciDersID = this.Server.HtmlDecode(item["OgrenciDersID"].Text).Trim();
            string ogrenciDonemNotID = this.Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();

            // OgrenciDonemNotID henüz yoksa yeni bir kimlik üretilir.
            if (ogrenciDonemNotID.Length == 0)
            {
                ogrenciDonemNotID = System.Guid.NewGuid().ToString();
                item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
            }

            // Every row gets data-satir, but rows without an enrolment ID stop here and get no
            // save keys or field markers.
            item.Attributes["data-satir"] = ogrenciSeviyeID;

            if (ogrenciDersID.Length == 0) return;

            item.Attributes["data-s-odnid"] = ogrenciDonemNotID;
            item.Attributes["data-s-ogrdersid"] = ogrenciDersID;

            // Each mark box is tagged as a "Not" field carrying its exam definition's integer
            // value.
            foreach (System.Collections.Generic.KeyValuePair<string, CyteTra.GNL.Entities.SinavTanimlari> hucre in NotHucreleri)
            {
                bNotTextBox kutu = CanliNotGirisiKutu(item, hucre.Key);
                if (kutu == null) continue;
                kutu.Attributes["data-alan"] = "Not";
                kutu.Attributes["data-ek"] = ((int)hucre.Value).ToString();
            }

            CanliNotGirisiAlan(CanliNotGirisiKutu(item, "T_PuanOrtalamasi"), "PuanOrtalamasi");
            CanliNotGirisiAlan(CanliNotGirisiKutu(item, "T_SonDonemNotu"), "DonemNotu");

            // Kanaat is tagged only before 2006, the only years in which it is editable.
            if (!DERSYILI2006)
                CanliNotGirisiAlan(CanliNotGirisiKutu(item, "T_KanaatNotu"), "KanaatNotu");

            CheckBox odevOnay = item["T_OdevAldi"].Controls[0] as CheckBox;
            if (odevOnay != null) odevOnay.Attributes["data-alan"] = "OdevAldi";
            CheckBox projeOnay = item["T_ProjeAldi"].Controls[0] as CheckBox;
            if (projeOnay != null) projeOnay.Attributes["data-alan"] = "ProjeAldi";
        }
        catch
        {
        }
    }

    /// <summary>Verilen şablon sütunundaki not kutusunu döndürür; bulunamazsa null.</summary>
    private static bNotTextBox CanliNotGirisiKutu(Telerik.WebControls.GridDataItem item, string sablonAdi)
    {
        // Returns null when the column lookup throws or returns nothing, when the cell has no
        // controls, or when its first control is not a mark box.
        try
        {
            System.Web.UI.WebControls.TableCell hucre = item[sablonAdi];
            if (hucre == null || hucre.Controls.Count == 0) return null;
            return hucre.Controls[0] as bNotTextBox;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>Not kutusuna canlı kayıt alan adını işler.</summary>
    private static void CanliNotGirisiAlan(bNotTextBox kutu, string alanAdi)
    {
        if (kutu == null) return;
        kutu.Attributes["data-alan"] = alanAdi;
    }

    /// <summary>Canlı kayıt için (OgrenciDersID -> OgrenciDonemNotID) eşlemesini, düzenlenebilir sınav türlerini,
    /// dönemi ve kanaat bilgisini oturuma yazar.</summary>
    private void CanliNotGirisiBiletiYaz()
    {
        // Builds the enrolment-to-term-mark map for rows that are enrolled and not exempt; a
        // repeated enrolment ID keeps the last row's term-mark ID. The exam list is the union
        // across rows: an exam is added once any row has that box enabled and not read-only. If
        // Yazili3 is closed in every row, it never appears.
        try
        {
            var satirlar = new System.Collections.Generic.Dictionary<string, string>();
            var alanlar = new System.Collections.Generic.List<int>();

            foreach (Telerik.WebControls.GridDataItem item in this.BGridTopluNotGirisi.Items)
            {
                string ogrenciDersID = this.Server.HtmlDecode(item["OgrenciDersID"].Text).Trim();
                string ogrenciDonemNotID = this.Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();
                if (ogrenciDersID.Length == 0) continue;
                // din kültürü muafiyeti olan satırlar otomatik kayda katılmaz
                if (item.Attributes["data-dinmuaf"] == "1") continue;
                satirlar[ogrenciDersID] = ogrenciDonemNotID;

                // ekranda düzenlenebilir sınav türleri toplanır
                foreach (System.Collections.Generic.KeyValuePair<string, CyteTra.GNL.Entities.SinavTanimlari> hucre in NotHucreleri)
                {
                    int ek = (int)hucre.Value;
                    if (alanlar.Contains(ek)) continue;
                    bNotTextBox grid = CanliNotGirisiKutu(item, hucre.Key);
                    if (grid != null && grid.Enabled && !grid.ReadOnly) alanlar.Add(ek);
                }
            }

            // Stored under fixed Session keys, so whatever reads them must use the same names. The
            // term and the Kanaat flag travel with the map.
            this.Session["OtoKayit_DersPuani_Satirlar"] = satirlar;
            this.Session["OtoKayit_DersPuani_Tanimlar"] = alanlar;
            this.Session["OtoKayit_DersPuani_Donem"] = (int)this.GetSeciliDonem();
            this.Session["OtoKayit_DersPuani_Kanaat"] = !this.DERSYILI2006;
        }
        catch
        {
            // hata olursa yalnızca canlı kayıt kapatılır
            this.Session["OtoKayit_DersPuani_Satirlar"] = null;
        }
    }

    protected void BindGridData()
    {
        // An empty class or course, or one of "-1", skips binding and leaves the grid as it was.
        if (SinifID == "" || DersID == "" || SinifID == "-1" || DersID == "-1")
        {
            return;
        }
        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
        }
        // Refreshes the completion check box for the current term before the rows load.
        NotGirisiTamam(false);
        OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
        // Loads the class's rows for the selected term and archive type, for the course IDs listed
        // by the sub-course helper, ordered by student number. Birlestir then merges the
        // sub-course data into the same set before binding.
        DataSet ds = dal.find(SinifID, (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue),
            this.CurrentUser.ArsivTuru, AltDers.DersHavuzuIDListesi(), NotFisiSiralamaTurleri.Numarasi);
        ds = AltDers.Birlestir(ds);
        this.BGridTopluNotGirisi.DataSource = ds;
        // DataBind raises ItemCreated and ItemDataBound for each row, then DataBound once.
        this.BGridTopluNotGirisi.DataBind();
    }

    protected void BindGridData_ByOgrenciDersGrupTanimID()
    {
        // Group binding keeps the term locked, does no sub-course merging and does not touch the
        // completion check box.
        if (this.DersGrupNotGirisiMi)
            this.ApplyDersGrupDonemLock();
        else if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
        }
        OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
        DataSet ds = dal.Find(_ogrenciDersGrupTanimID, this.GetSeciliDonem(), this.CurrentUser.ArsivTuru);
        this.BGridTopluNotGirisi.DataSource = ds;
        this.BGridTopluNotGirisi.DataBind();
    }

    private void LockTextBox(bNotTextBox textBox, bool lockTextBox)
    {
        // Sets both Enabled and the style class; ItemDataBound may later override Enabled while
        // keeping the style.
        if (lockTextBox)
        {
            textBox.Enabled = false;
            textBox.CssClass = "NtD";
        }
        else
        {
            textBox.Enabled = true;
            textBox.CssClass = "NtE";
        }
    }

    private void BGridTopluNotGirisi_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Header)
        {
            Telerik.WebControls.GridHeaderItem item = e.Item as Telerik.WebControls.GridHeaderItem;
            for (int a = 0; a < item.Cells.Count; a++)
            {
                // Header cell a passes a − 2, so the third cell passes 0; for example, cell 5
                // calls ColClick('3').
                item.Cells[a].Attributes.Add("onclick", "ColClick('" + ((int)(a - 2)).ToString() + "')");
            }
        }
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            // Removing "ctl" from row and cell IDs shortens the client IDs that the templates
            // build their control IDs from.
            string ID = e.Item.ID.Replace("ctl", "");
            e.Item.ID =ID;
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
            for (int a = 0; a < item.Cells.Count; a++)
            {
                TableCell cell = item.Cells[a];
                if (cell.ID != null)
                    cell.ID = cell.ID.Replace("ctl", "");
            }
        }
    }

    protected void BGridTopluNotGirisi_DataBound(object sender, EventArgs e)
    {
        // Students never get date-based locking.
        if (this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci)) return;

        // not giriş tarihi dışında kalan sınavların sütunlarını kilitle
        SinavTarihDAL dal = new SinavTarihDAL();
        // For each exam date record of this class, course, program, year and term, the column is
        // locked when entry control is on and the current time falls outside the start–end window,
        // both ends inclusive. Records with entry control off never lock.
        foreach (DataRow dr in dal.find(SinifID, DersID, Programlar.Program_Lise, this.CurrentUser.EgitimYili, (Donemler)DonemID).Tables[0].Rows) // was Programlar.OrtaOgretimKarmaNotfisi
        {
            SinavTarih obj = (CyteTra.GNL.Entities.SinavTarih)dal.convertToEntity(dr);

            bool flag = true;
            if (obj.NotGirisKontrolu)
            {
                if ((obj.NotGirisBaslamaTarihi <= DateTime.Now) && (obj.NotGirisBitisTarihi >= DateTime.Now))
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
            }

            if (!flag)
            {
                string columnName = string.Empty;

                // Maps the exam definition to its field suffix; the "T_" prefix then gives the
                // template column's unique name.
                switch (obj.SinavTanimi)
                {
                    case SinavTanimlari.Sozlu_1: columnName = "Sozlu1"; break; // was SinavTanimlari.Sozlu1
                    case SinavTanimlari.Sozlu_2: columnName = "Sozlu2"; break; // was SinavTanimlari.Sozlu2
                    case SinavTanimlari.Sozlu_3: columnName = "Sozlu3"; break; // was SinavTanimlari.Sozlu3
                    case SinavTanimlari.Sozlu_4: columnName = "Sozlu4"; break; // was SinavTanimlari.Sozlu4
                    case SinavTanimlari.Sozlu_5: columnName = "Sozlu5"; break; // was SinavTanimlari.Sozlu5
                    case SinavTanimlari.Sozlu_6: columnName = "Sozlu6"; break; // was SinavTanimlari.Sozlu6
                    case SinavTanimlari.Yazili_1: columnName = "Yazili1"; break; // was SinavTanimlari.Yazili1
                    case SinavTanimlari.Yazili_2: columnName = "Yazili2"; break; // was SinavTanimlari.Yazili2
                    case SinavTanimlari.Yazili_3: columnName = "Yazili3"; break; // was SinavTanimlari.Yazili3
                    case SinavTanimlari.Yazili_4: columnName = "Yazili4"; break; // was SinavTanimlari.Yazili4
                    case SinavTanimlari.Yazili_5: columnName = "Yazili5"; break; // was SinavTanimlari.Yazili5
                    case SinavTanimlari.Yazili_6: columnName = "Yazili6"; break; // was SinavTanimlari.Yazili6
                    case SinavTanimlari.Perf_Odev_1: columnName = "Odev1"; break; // was SinavTanimlari.Odev1
                    case SinavTanimlari.Proje_1: columnName = "Proje1"; break; // was SinavTanimlari.Proje1
                }

                int altDersYaziliNo = 0;
                // In sub-course mode, the digits after "Yazili" give the exam number; for example,
                // "Yazili4" gives 4, so that exam's sub-course cells are locked as well.
                if (this.AltDersModu && columnName.StartsWith("Yazili"))
                {
                    try { altDersYaziliNo = Convert.ToInt32(columnName.Substring(6)); }
                    catch { altDersYaziliNo = 0; }
                }

                foreach (Telerik.WebControls.GridDataItem item in BGridTopluNotGirisi.Items)
                {
                    bNotTextBox textBox = (bNotTextBox)item["T_" + columnName].Controls[0];
                    // Runs after every ItemDataBound, so this read-only lock applies on top of
                    // whatever Enabled state the row handler set.
                    textBox.ReadOnly = true;
                    textBox.CssClass = "NtD";
                    if (altDersYaziliNo > 0) this.AltDers.HucreleriKilitle(item, altDersYaziliNo);
                }
            }
        }
    }

    private bool IsNotGirisiYapabilir(CyteTra.GNL.Entities.SinavTanimlari sinavTanimlari)
    {
        // sonuç sınav türü başına önbelleklenir
        if (_notGirisiDurumuOnbellek == null)
            _notGirisiDurumuOnbellek = new System.Collections.Generic.Dictionary<int, bool>();
        int anahtar = (int)sinavTanimlari;
        if (_notGirisiDurumuOnbellek.ContainsKey(anahtar))
            return _notGirisiDurumuOnbellek[anahtar];

        // The data layer reports whether entry is closed; the result is inverted, so true means
        // entry is allowed.
        bool kapaliMi = notGirisKisitlamaDAL.GetSinifNotGirisDurumu(this.SinifID, sinavTanimlari);
        _notGirisiDurumuOnbellek[anahtar] = !kapaliMi;
        return !kapaliMi;
    }

    protected void BGridTopluNotGirisi_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridHeaderItem)
        {
            Telerik.WebControls.GridHeaderItem item = e.Item as Telerik.WebControls.GridHeaderItem;
            // The header of the term-mark column shows the label for the selected term.
            if (this.GetSeciliDonem() == CyteTra.GNL.Entities.Donemler.Donem1)
            {
                item["T_SonDonemNotu"].Text = ResourceManager.getResourceValue("KarmaNotFisiGirisi_D1");
            }
            else
            {
                item["T_SonDonemNotu"].Text = ResourceManager.getResourceValue("KarmaNotFisiGirisi_D2");
            }
            this.AltDers.BasliklariYaz(item, "T_Yazili");
        }
        else if (e.Item is Telerik.WebControls.GridDataItem)
        {
            // Stored in the shared field because the helper methods below read the current row
            // from it.
            this.dataItem = e.Item as Telerik.WebControls.GridDataItem;

            if (!AltDersModu) CanliNotGirisiSatirNitelikleri(this.dataItem);

            // Homework and project marks are first locked when their check box is unticked.
            // Enabled is decided again further down, so only the style class set here remains.
            CheckBox chkOdevAldi = (this.dataItem["T_OdevAldi"].Controls[0]) as CheckBox;
            LockTextBox(this.dataItem["T_Odev1"].Controls[0] as bNotTextBox, !chkOdevAldi.Checked);

            CheckBox chkProjeAldi = (this.dataItem["T_ProjeAldi"].Controls[0]) as CheckBox;
            LockTextBox(this.dataItem["T_Proje1"].Controls[0] as bNotTextBox, !chkProjeAldi.Checked);

            bNotTextBox donemNotu = this.dataItem["T_SonDonemNotu"].Controls[0] as bNotTextBox;

            // Copies the selected term's mark from its hidden column; for example, term 2 copies
            // from T_Donem2_DonemNotu.
            string donemKodu = (this.GetSeciliDonem() == Donemler.Donem1 ? "T_Donem1_DonemNotu" : "T_Donem2_DonemNotu");
            donemNotu.Text = (this.dataItem[donemKodu].Controls[0] as bNotTextBox).Text;

            // Records the loaded text as old_value on the hidden term-mark box.
            if (this.BGridTopluNotGirisi.MasterTableView.Columns.FindByUniqueNameSafe(donemKodu) != null)
            {
                bNotTextBox textBox = this.dataItem[donemKodu].Controls[0] as bNotTextBox;
                textBox.Attributes.Add("old_value", textBox.Text.Trim());
            }

            // NOT GIRIS KONTROL
            // Yazili
            ((bNotTextBox)this.dataItem["T_Yazili1"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.Yazili1
            ((bNotTextBox)this.dataItem["T_Yazili2"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_2); // was SinavTanimlari.Yazili2
            ((bNotTextBox)this.dataItem["T_Yazili3"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_3); // was SinavTanimlari.Yazili3
            ((bNotTextBox)this.dataItem["T_Yazili4"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_4); // was SinavTanimlari.Yazili4
            ((bNotTextBox)this.dataItem["T_Yazili5"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_5); // was SinavTanimlari.Yazili5
            ((bNotTextBox)this.dataItem["T_Yazili6"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_6); // was SinavTanimlari.Yazili6
            // Sozlu
            ((bNotTextBox)this.dataItem["T_Sozlu1"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_1); // was SinavTanimlari.Sozlu1
            ((bNotTextBox)this.dataItem["T_Sozlu2"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_2); // was SinavTanimlari.Sozlu2
            ((bNotTextBox)this.dataItem["T_Sozlu3"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_3); // was SinavTanimlari.Sozlu3
            ((bNotTextBox)this.dataItem["T_Sozlu4"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_4); // was SinavTanimlari.Sozlu4
            ((bNotTextBox)this.dataItem["T_Sozlu5"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_5); // was SinavTanimlari.Sozlu5
            ((bNotTextBox)this.dataItem["T_Sozlu6"].Controls[0]).Enabled = IsNotGirisiYapabilir(SinavTanimlari.Sozlu_6); // was SinavTanimlari.Sozlu6
            // Alt ders yazılı hücreleri
            for (int altY = 1; altY <= YAZILI_SAYISI; altY++)
                AltDers.HucreleriAyarla(this.dataItem, altY, YaziliSutunu(altY), IsNotGirisiYapabilir(YaziliSinavTanimi(altY)));

            //Proje Odev
            bNotTextBox textProject = this.dataItem["T_Proje1"].Controls[0] as bNotTextBox;
            bNotTextBox textOdev = this.dataItem["T_Odev1"].Controls[0] as bNotTextBox;
            CheckBox chbProject = (this.dataItem["T_ProjeAldi"].Controls[0]) as CheckBox;
            CheckBox chbOdev = (this.dataItem["T_OdevAldi"].Controls[0]) as CheckBox;

            // Each check box follows its own restriction. A ticked box enables its mark only when
            // Functions.NotKontrol accepts the hidden K19 text for the project or the K13 text for
            // homework; an unticked box always disables its mark.
            chbProject.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
            if (chbProject.Checked)
                textProject.Enabled = Functions.NotKontrol((this.dataItem["K19"].Text));
            else
                textProject.Enabled = false;

            chbOdev.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.Odev1
            if (chbOdev.Checked)
                textOdev.Enabled = Functions.NotKontrol((this.dataItem["K13"].Text));
            else
                textOdev.Enabled = false;
        }
    }

    public void CreateGridHeader()
    {
        // Group spans must follow the column order. In sub-course mode each written exam spans its
        // sub-course columns plus the average, so 2 sub-courses give spans of 3; otherwise one
        // group spans all six written columns.
        BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", 2);
        if (this.AltDersModu)
        {
            for (int y = 1; y <= YAZILI_SAYISI; y++)
                BGridTopluNotGirisi.HeaderColumnList.Add(YaziliBaslikAnahtari(y), AltDersSayisi + 1);
        }
        else
        {
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Yazili", YAZILI_SAYISI);
        }

        // sözlü
        if (this.CurrentUser.EgitimYili < EgitimYillari.Yil_2013_2014) // was EgitimYillari.y2013
        {
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Sozlu", 6);
        }
        else
        {
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Performans", 3);
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Uygulama", 3);
        }

        // proje
        if (this.CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari.y2014
            BGridTopluNotGirisi.HeaderColumnList.Add("KLSGorselSanatlarCiz_D2Proje", 2);
        else
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Proje", 2);

        // ödev
        BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Odev", 2);

        // özet
        if (this.CurrentUser.EgitimYili < EgitimYillari.Yil_2013_2014) // was EgitimYillari.y2013
        {
            BGridTopluNotGirisi.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Ozet", 3);
        }
        else
        {
            BGridTopluNotGirisi.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet_2013", 3);
        }
    }

    #endregion

    #region controller events

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // In group mode the term is fixed, so a change event is ignored.
        if (this.DersGrupNotGirisiMi) return;
        BindGridData();
    }

    private void NotDetayAdd(XmlWriter wrt, string templateName, string ogrenciDonemNotDetayID, SinavTanimlari sinavTanimID)
    {
        // Reads the mark box of the row in dataItem; Value holds the loaded mark and Text holds
        // the posted one. Equal values add nothing. An empty posted value sets isDelete to "1":
        // loaded "75" and posted "" give isDelete 1, loaded "" and posted "80" give isDelete 0,
        // and "75" with "75" is skipped.
        bNotTextBox txtDB = (bNotTextBox)this.dataItem[templateName].Controls[0];
        string dbPuan = txtDB.Value.Trim();
        string sendPuan = txtDB.Text.Trim();
        if (dbPuan == sendPuan) return;

        string obt = (sendPuan == "") ? "1" : "0";

        wrt.WriteStartElement("ITEM");
        wrt.WriteAttributeString("isDelete", obt);
        // The attribute carries the term-mark ID under the name OgrenciDonemNotID.
        wrt.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotDetayID);
        wrt.WriteAttributeString("SinavTanimID", ((int)sinavTanimID).ToString());
        wrt.WriteAttributeString("Puan", txtDB.ToXMLString());
        wrt.WriteEndElement();
    }

    private string readPuanNotTablo()
    {
        // Concatenates "Notu-start-end/" for each grade row, with commas in the scores turned into
        // dots. A row of 5, 85,00 and 100,00 gives "5-85.00-100.00/". An empty table gives an
        // empty string.
        DataSet ds = new PuanNotTabloDAL().find(this.CurrentUser.DersYiliID);
        string notStr = "";
        for (int a = 0; a < ds.Tables[0].Rows.Count; a++)
        {
            notStr = notStr + ds.Tables[0].Rows[a]["Notu"].ToString() + "-";
            notStr = notStr + ds.Tables[0].Rows[a]["BaslangicPuan"].ToString().Replace(',', '.') + "-";
            notStr = notStr + ds.Tables[0].Rows[a]["BitisPuan"].ToString().Replace(',', '.') + "/";
        }
        return notStr;
    }

    private void logYaz()
    {
        // Hidden unless the log has rows. The first row gives the summary message; with more than
        // one row, a clickable icon toggles a table listing every change date and name, all
        // HTML-encoded.
        this.logLbl.Visible = false;
        OgrenciDonemNotlariLog.OgrenciDonemNotlariLogDataTable logDataTable = new CyteTra.GNL.Data.OgrenciDonemNotlariLogTableAdapters.OgrenciDonemNotlariLogTableAdapter().
            Find(Converter.GuidIDConverter(SinifID), Converter.GuidIDConverter(DersID), (int)this.GetSeciliDonem());
        if (logDataTable.Rows.Count > 0)
        {
            this.logLbl.Visible = true;
            OgrenciDonemNotlariLog.OgrenciDonemNotlariLogRow dr = (OgrenciDonemNotlariLog.OgrenciDonemNotlariLogRow)logDataTable.Rows[0];
            string str = string.Format(ResourceManager.getResourceValue("KarmaNotFisiGirisi_LogSonDegisiklik"), this.Server.HtmlEncode(dr.AdiSoyadi), this.Server.HtmlEncode(dr.Tarih.ToString()));
            if (logDataTable.Rows.Count > 1)
            {
                string infoStr = "<table cellpadding=\"1\" cellspacing=\"1\" border=\"0\">";
                for (int a = 0; a < logDataTable.Rows.Count; a++)
                {
                    dr = (OgrenciDonemNotlariLog.OgrenciDonemNotlariLogRow)logDataTable.Rows[a];
                    infoStr = infoStr + "<tr><td>" + this.Server.HtmlEncode(dr.Tarih.ToString()) + "</td><td>" + this.Server.HtmlEncode(dr.AdiSoyadi) + "</td></tr>";
                }
                infoStr += "</table>";
                //detay logu gösteren link
                str += "&nbsp;<img src=\"" + this.Page.ResolveClientUrl("~/App_Themes/Default/images/icons/description.gif") + "\" border=\"0\" style=\"cursor:pointer;\" onclick=\"infoDiv.style.display = (infoDiv.style.display=='none'? 'block' : 'none');\">";
                str += "<div id='infoDiv' class=\"errorDiv\" style=\"display:none;\">" + infoStr + "</div>";
            }
            this.logLbl.Text = str;
        }
    }

    #endregion

    #region load save
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("SinifID")]
    public string SinifID
    {
        // Backed by a hidden field so the class ID travels with the form; it is trimmed on every
        // read.
        get { return this.HiddenFieldSinifID.Value.Trim(); }
        set { this.HiddenFieldSinifID.Value = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("DersID")]
    public string DersID
    {
        get { return this.HiddenFieldDersID.Value.Trim(); }
        set { this.HiddenFieldDersID.Value = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("DonemID")]
    public int DonemID
    {
        get
        {
            // Same source as GetSeciliDonem, so in group mode it is always the user's current
            // term.
            return (int)this.GetSeciliDonem();
        }
    }

    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    public override Entity load()
    {
        // Rebinds from the database in the current mode and returns null.
        if (!this.DersGrupNotGirisiMi)
            BindGridData();
        else
            BindGridData_ByOgrenciDersGrupTanimID();
        return null;
    }

    public override Entity save()
    {
        // Four XML documents are built in one pass over the rows: term marks, changed detail
        // marks, and the matching pair for sub-courses. Nothing reaches the database until all
        // four writers are closed.
        StringBuilder sb = new StringBuilder();
        XmlWriter wrt = XmlWriter.Create(sb);

        StringBuilder sbDetay = new StringBuilder();
        XmlWriter wrtDetay = XmlWriter.Create(sbDetay);
        List<String> silinecekOgrenci = new List<String>();

        // --- alt ders dökümleri ---
        StringBuilder sbAgr = new StringBuilder();
        XmlWriter wrtAgr = XmlWriter.Create(sbAgr);
        StringBuilder sbAgrDetay = new StringBuilder();
        XmlWriter wrtAgrDetay = XmlWriter.Create(sbAgrDetay);
        bool altDersNotuVarmi = false;
        // Looked up before the loop; an empty result skips the parent-course update after the
        // writes.
        string ustDersHavuzuID = GetUstDersID(this.DersID);
        // ---------------------------

        wrt.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
        wrtDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");
        wrtAgr.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
        wrtAgrDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

        for (int a = 0; a < this.BGridTopluNotGirisi.MasterTableView.Items.Count; a++)
        {
            // Must be set before the sub-course helper and NotDetayAdd run, since both read the
            // current row.
            this.dataItem = this.BGridTopluNotGirisi.MasterTableView.Items[a];

            string ogrenciSeviyeID = this.Server.HtmlDecode(this.dataItem["OgrenciSeviyeID"].Text).Trim();
            string ogrenciDonemNotID = this.Server.HtmlDecode(this.dataItem["OgrenciDonemNotID"].Text).Trim();
            // A new ID is generated only when neither the bind nor autosave has put one in the
            // cell; it is written back so the detail items below use the same ID.
            if (ogrenciDonemNotID == "")
            {
                ogrenciDonemNotID = System.Guid.NewGuid().ToString();
                this.dataItem["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
            }

            silinecekOgrenci.Add(ogrenciSeviyeID);

            // --- alt ders dökümleri: ana dersin yazılı puanı alt derslerin ortalaması; alt dersler ayrı not fişleri ---
            if (AltDersModu)
            {
                for (int altY = 1; altY <= YAZILI_SAYISI; altY++)
                    AltDers.AnaDersPuaniniYaz(this.dataItem, altY, YaziliSutunu(altY));
                if (AltDers.NotlariTopla(this.dataItem, wrtAgr, wrtAgrDetay, (int)this.GetSeciliDonem()))
                    altDersNotuVarmi = true;
            }
            // -------------------------------------------------------------------------------------------------------

            #region Ogrenci Donem Notlari
            wrt.WriteStartElement("ITEM");
            wrt.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
            wrt.WriteAttributeString("OgrenciDersID", this.Server.HtmlDecode(this.dataItem["OgrenciDersID"].Text).Trim());
            wrt.WriteAttributeString("DonemID", ((int)this.GetSeciliDonem()).ToString());
            // From 2006 on KanaatNotu is always written empty, whatever the box shows.
            if (DERSYILI2006)
                wrt.WriteAttributeString("KanaatNotu", ""); // always empty
            else
                wrt.WriteAttributeString("KanaatNotu", ((bNotTextBox)this.dataItem["T_KanaatNotu"].Controls[0]).Text.Trim());
            // Check boxes are written as "1" or "0", and Hesaplandi is always "0".
            wrt.WriteAttributeString("DonemNotu", ((bNotTextBox)this.dataItem["T_SonDonemNotu"].Controls[0]).Text.Trim());
            wrt.WriteAttributeString("OdevAldi", ((CheckBox)this.dataItem["T_OdevAldi"].Controls[0]).Checked ? "1" : "0");
            wrt.WriteAttributeString("ProjeAldi", ((CheckBox)this.dataItem["T_ProjeAldi"].Controls[0]).Checked ? "1" : "0");
            wrt.WriteAttributeString("PuanOrtalamasi", ((bNotTextBox)this.dataItem["T_PuanOrtalamasi"].Controls[0]).ToXMLString());

            wrt.WriteAttributeString("Hesaplandi", "0");
            wrt.WriteEndElement();
            #endregion

            #region Ogrenci Donem Nnotlari Detay
            // One detail item is written per changed cell only, so an unchanged grid produces an
            // empty detail document.
            NotDetayAdd(wrtDetay, "T_Sozlu1", ogrenciDonemNotID, SinavTanimlari.Sozlu_1); // was SinavTanimlari.Sozlu1
            NotDetayAdd(wrtDetay, "T_Sozlu2", ogrenciDonemNotID, SinavTanimlari.Sozlu_2); // was SinavTanimlari.Sozlu2
            NotDetayAdd(wrtDetay, "T_Sozlu3", ogrenciDonemNotID, SinavTanimlari.Sozlu_3); // was SinavTanimlari.Sozlu3
            NotDetayAdd(wrtDetay, "T_Sozlu4", ogrenciDonemNotID, SinavTanimlari.Sozlu_4); // was SinavTanimlari.Sozlu4
            NotDetayAdd(wrtDetay, "T_Sozlu5", ogrenciDonemNotID, SinavTanimlari.Sozlu_5); // was SinavTanimlari.Sozlu5
            NotDetayAdd(wrtDetay, "T_Sozlu6", ogrenciDonemNotID, SinavTanimlari.Sozlu_6); // was SinavTanimlari.Sozlu6
            NotDetayAdd(wrtDetay, "T_Yazili1", ogrenciDonemNotID, SinavTanimlari.Yazili_1); // was SinavTanimlari.Yazili1
            NotDetayAdd(wrtDetay, "T_Yazili2", ogrenciDonemNotID, SinavTanimlari.Yazili_2); // was SinavTanimlari.Yazili2
            NotDetayAdd(wrtDetay, "T_Yazili3", ogrenciDonemNotID, SinavTanimlari.Yazili_3); // was SinavTanimlari.Yazili3
            NotDetayAdd(wrtDetay, "T_Yazili4", ogrenciDonemNotID, SinavTanimlari.Yazili_4); // was SinavTanimlari.Yazili4
            NotDetayAdd(wrtDetay, "T_Yazili5", ogrenciDonemNotID, SinavTanimlari.Yazili_5); // was SinavTanimlari.Yazili5
            NotDetayAdd(wrtDetay, "T_Yazili6", ogrenciDonemNotID, SinavTanimlari.Yazili_6); // was SinavTanimlari.Yazili6
            NotDetayAdd(wrtDetay, "T_Odev1", ogrenciDonemNotID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.Odev1
            NotDetayAdd(wrtDetay, "T_Proje1", ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
            #endregion
        }
        // Each writer must be closed so its output is flushed into its StringBuilder before
        // ToString is called below.
        wrtDetay.WriteEndElement();
        wrtDetay.Close();
        wrtAgrDetay.WriteEndElement();
        wrtAgrDetay.Close();
        wrtAgr.WriteEndElement();
        wrtAgr.Close();


        wrt.WriteEndElement();
        wrt.Close();

        OgrenciDonemNotDAL OgrDonDal = new CyteTra.GNL.Data.OgrenciDonemNotDAL();
        OgrenciDonemNotDetayDAL OgrDonDetayDal = new OgrenciDonemNotDetayDAL();
        CyteTra.GNL.Data.OgrenciDonemNotlariLogTableAdapters.OgrenciDonemNotlariLogTableAdapter logAdapter = new CyteTra.GNL.Data.OgrenciDonemNotlariLogTableAdapters.OgrenciDonemNotlariLogTableAdapter();
        // The transaction is opened on the log adapter and its transaction is passed to every
        // write, so all the writes commit or roll back together.
        logAdapter.BeginTransaction();
        System.Data.Common.DbTransaction trans = logAdapter.GetTransaction(); // was SqlTransaction

        try
        {
            OgrDonDal.save(sb.ToString(), trans);
            OgrDonDetayDal.save(sbDetay.ToString(), this.CurrentUser.SelectedProgram, trans);

            // --- alt ders dökümleri: alt derslerin notlarını alt dersin tanımı üzerinden kaydet ---
            if (altDersNotuVarmi)
            {
                OgrDonDal.EnsureDonemNotlari(sbAgr.ToString(), trans);
                OgrDonDetayDal.save(sbAgrDetay.ToString(), this.CurrentUser.SelectedProgram, trans);
            }
            // üst dersin notlarını güncelle
            if (ustDersHavuzuID.Length > 0)
                OgrDonDal.UpdateUstDersNotlari(this.SinifID, ustDersHavuzuID, trans);
            // -------------------------------------------------------------------------------------
            trans.Commit();
        }
        catch
        {
            // Rolls back every write, then rethrows the original exception. The rebind below is
            // skipped, so the grid keeps the posted values.
            trans.Rollback();
            throw;
        }

        // Rebinding reloads Value from the stored marks, so a second save right away finds no
        // changes.
        if (!this.DersGrupNotGirisiMi)
            BindGridData();
        else
            BindGridData_ByOgrenciDersGrupTanimID();
        return null;
    }
    #endregion

    /// <summary>--- alt ders dökümleri: dersin üst ders kimliğini döndürür; yoksa boş</summary>
    private string GetUstDersID(string dersHavuzuID)
    {
        // Returns the trimmed UstDersID of the course, or an empty string when no course record is
        // found.
        string ustDersHavuzuID = string.Empty;
        MaintainableDAL cs = new DersHavuzuDAL();
        DersHavuzu dh1 = cs.convertToEntity(cs.getByID(dersHavuzuID)) as DersHavuzu;
        if (dh1 != null)
            ustDersHavuzuID = dh1.UstDersID.Trim();
        return ustDersHavuzuID;
    }
}
