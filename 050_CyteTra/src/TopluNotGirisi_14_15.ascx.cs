/*
 * Builds, fills and saves a class-wide grade-entry grid for one course and one term. On every
 * request OnInit reads the course and class and calls drawGrid, which lays out the columns; when
 * AltDers is active, each written exam gets one column per sub-course plus an average column. load
 * picks bindGridData or BindGridData_ByOgrenciDersGrupTanimID, and NotGrid_ItemDataBoundSelf
 * enables each input through a cached per-exam lock check. In course-group mode, which
 * SetupForDersGrup turns on before load, the term is pinned to the user's current term and the
 * computed term fields are read-only. save walks every row and builds term and detail XML. It
 * stores them, updates upper-course grades and recalculates year-end results, all inside one
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Text;
using System.IO;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Business;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Web.Component;

public class Component_Ogrenci_Klasik_TopluNotGirisi_14_15 : CyteTra.KLS.UI.Web.KlasikNotGirisi_14_15
{
    public const Int32 SCROLLBAR_HEIGHT = 310;

    //Sütun isimleri
    public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";
    /// <summary>
    /// Header resource keys for the point-average (P) and grade (N) columns of term 1, term 2 and
    /// year-end (YS), used as column headers in drawGrid.
    /// </summary>
    public const string RESOURCEKEY_D1N = "KlasikTopluNotGirisi_D1N";
    public const string RESOURCEKEY_D1P = "KlasikTopluNotGirisi_D1P";
    public const string RESOURCEKEY_D2N = "KlasikTopluNotGirisi_D2N";
    public const string RESOURCEKEY_D2P = "KlasikTopluNotGirisi_D2P";
    public const string RESOURCEKEY_YSN = "KlasikTopluNotGirisi_YSN";
    public const string RESOURCEKEY_YSP = "KlasikTopluNotGirisi_YSP";

    /// <summary>
    /// Set as a side effect of the first Sinif() call, from the class's course year or, failing
    /// that, the user's year. drawGrid reads it for header groups and the check2018Yonetmelik
    /// calls, and its Sinif() argument is evaluated before the body runs.
    /// </summary>
    public EgitimYillari EgitimYili;

    private const int YAZILI_SAYISI = 4;

    protected HtmlGenericControl fieldset_Sinif;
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

    #region Not girişi pasifleştirme mekanizması
    private NotGirisiKisitlamaDAL notGirisKisitlamaDAL = new NotGirisiKisitlamaDAL();

    /// <summary>
    /// Per-instance cache keyed by the integer value of the exam definition. ItemDataBound asks
    /// about the same exams for every row, so each exam type reaches the DAL once per request
    /// instead of once per row.
    /// </summary>
    private Dictionary<int, bool> _notGirisiDurumuOnbellek;
    private bool IsNotGirisiYapabilir(SinavTanimlari sinavTanimlari)
    {
        if (_notGirisiDurumuOnbellek == null)
            _notGirisiDurumuOnbellek = new Dictionary<int, bool>();

        int anahtar = (int)sinavTanimlari;
        if (_notGirisiDurumuOnbellek.ContainsKey(anahtar))
            return _notGirisiDurumuOnbellek[anahtar];

        // The DAL call is negated, so true here means entry is allowed. A false result is cached
        // too, so a lock stays applied for the whole request.
        bool notGirilebilir = !notGirisKisitlamaDAL.GetSinifNotGirisDurumu(SinifID, sinavTanimlari);
        _notGirisiDurumuOnbellek[anahtar] = notGirilebilir;

        return notGirilebilir;
    }
    #endregion

    #region Ders grubu ile not girişi hazırlığı
    /// <summary>
    /// Kept in ViewState so the mode survives postbacks; a missing entry reads as false, which is
    /// normal single-course entry.
    /// </summary>
    public bool DersGrupNotGirisiMi
    {
        get
        {
            return this.ViewState["dersGrupNotGirisiMi"] != null && Convert.ToBoolean(this.ViewState["dersGrupNotGirisiMi"]);
        }
        set
        {
            this.ViewState["dersGrupNotGirisiMi"] = value;
        }
    }

    private string _ogrenciDersGrupTanimID
    {
        get
        {
            return this.ViewState["ogrenciDersGrupTanimID"] != null ? this.ViewState["ogrenciDersGrupTanimID"].ToString() : "";
        }
        set
        {
            this.ViewState["ogrenciDersGrupTanimID"] = value;
        }
    }

    /// <summary>
    /// Filled by SetupForDersGrup; the getter casts the ViewState entry directly.
    /// </summary>
    private Seviyeler _seviye
    {
        get
        {
            return (Seviyeler)this.ViewState["seviye"];
        }
        set
        {
            this.ViewState["seviye"] = value;
        }
    }

    /// <summary>
    /// Filled by SetupForDersGrup; the getter calls ToString on the stored entry directly.
    /// </summary>
    private string _dersHavuzuID
    {
        get
        {
            return this.ViewState["dersHavuzuID"].ToString();
        }
        set
        {
            this.ViewState["dersHavuzuID"] = value;
        }
    }

    /// <summary>
    /// Filled from the course record in OnInit and OnPreRender; reads as an empty string until
    /// then.
    /// </summary>
    private string dersSabitID
    {
        get
        {
            return this.ViewState["dersSabitID"] != null ? this.ViewState["dersSabitID"].ToString() : string.Empty;
        }
        set
        {
            this.ViewState["dersSabitID"] = value;
        }
    }

    /// <summary>
    /// Switches the control into course-group entry. It must run before load, because load and
    /// OnLoad branch on DersGrupNotGirisiMi. It also fixes Donem to the user's current term.
    /// </summary>
    public void SetupForDersGrup(string ogrenciDersGrupTanimID, Seviyeler seviyeID, string dersHavuzuID)
    {
        this.DersGrupNotGirisiMi = true;
        this._ogrenciDersGrupTanimID = ogrenciDersGrupTanimID;
        this._seviye = seviyeID;
        this._dersHavuzuID = dersHavuzuID;
        this.Donem = this.CurrentUser.Donem;
    }

    /// <summary>
    /// Pins the term: fills the dropdown from the Donemler enum if it is still empty, selects the
    /// user's term, then disables the dropdown and its postback. OnLoad, OnPreRender, binding and
    /// save all call it, so every phase works on the same term.
    /// </summary>
    private void ApplyDersGrupDonemLock()
    {
        if (this.BDropDownListDonem.Items.Count <= 0)
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);

        this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
        this.BDropDownListDonem.Enabled = false;
        this.BDropDownListDonem.AutoPostBack = false;
        this.Donem = this.CurrentUser.Donem;
    }

    /// <summary>
    /// In course-group mode the user's term wins over whatever the dropdown holds; otherwise the
    /// dropdown's integer value is cast to Donemler.
    /// </summary>
    private Donemler GetSeciliDonem()
    {
        if (this.DersGrupNotGirisiMi)
            return this.CurrentUser.Donem;

        return (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);
    }
    #endregion
    #region alt ders yardımcıları
    /// <summary>
    /// Cached sub-course helper; it is rebuilt only when the course it was made for changes.
    /// </summary>
    private AltDersNotYardimcisi _altDers;
    // _altDers yardımcısının hangi ders havuzu için oluşturulduğu.
    private string _altDersCozulenDers;

    // Ders grubu modunda boş, diğer durumda seçili ders havuzu için alt ders yardımcısı.
    private AltDersNotYardimcisi AltDers
    {
        get
        {
            // In course-group mode the helper is built for an empty course ID rather than
            // DersHavuzuID.
            string dersHavuzuID = DersGrupNotGirisiMi
                ? string.Empty
                : DersHavuzuID;
            if (dersHavuzuID == null) dersHavuzuID = string.Empty;
            // A null course ID was turned into an empty string above, so comparing with
            // _altDersCozulenDers treats null and empty as the same course and avoids a needless
            // rebuild.
            if (_altDers == null || _altDersCozulenDers != dersHavuzuID)
            {
                _altDersCozulenDers = dersHavuzuID;
                _altDers = new AltDersNotYardimcisi(dersHavuzuID, 4);
            }
            return _altDers;
        }
    }
    /// <summary>
    /// Every layout, binding, locking and saving branch for sub-course columns depends on this
    /// flag.
    /// </summary>
    private bool AltDersModu { get { return AltDers.Aktif; } }

    // Yazılı sütununun adı (Yazili1..Yazili4).
    private static string YaziliSutunu(int yaziliNo)
    {
        // For example, YaziliSutunu(3) gives "Yazili3". This matches the unique names drawGrid
        // assigns and the cell lookups in ItemDataBound and save.
        return "Yazili" + yaziliNo;
    }

    // Yazılı numarasına karşılık gelen sınav tanımı.
    private static SinavTanimlari YaziliSinavTanimi(int yaziliNo)
    {
        // Any number other than 1, 2 or 3, including 0 or 5, falls through to the fourth written
        // exam.
        switch (yaziliNo)
        {
            case 1: return SinavTanimlari.Yazili_1; // was SinavTanimlari.bYaziliYazili1
            case 2: return SinavTanimlari.Yazili_2; // was SinavTanimlari.bYaziliYazili2
            case 3: return SinavTanimlari.Yazili_3; // was SinavTanimlari.bYaziliYazili3
            default: return SinavTanimlari.Yazili_4; // was SinavTanimlari.bYaziliYazili4
        }
    }
    #endregion

    public Component_Ogrenci_Klasik_TopluNotGirisi_14_15()
    {
    }

    /// <summary>
    /// The grid is rebuilt here on every request, before ViewState is loaded, so the dynamically
    /// added columns and inputs exist when their state and posted values are restored.
    /// </summary>
    protected override void  OnInit(EventArgs e)
	   {
            base.OnInit(e);
            if (!string.IsNullOrEmpty(DersHavuzuID))
            {
                CyteTra.GNL.Data.DersHavuzuDAL dal = new CyteTra.GNL.Data.DersHavuzuDAL();
                DersHavuzu dersHavuzu = (DersHavuzu)dal.convertToEntity(dal.getByID(this.DersHavuzuID));

                BLabelDersAdi.Text = dersHavuzu.DersKodu + " " + dersHavuzu.DersAdi;
                // The "##" format prints no digits for zero, so 0 weekly hours shows as empty
                // while 4 shows as "4".
                BLabelHDS.Text = dersHavuzu.HaftalikDersSaati.ToString("##");
                BLabelSinifAdi.Text = this.Sinif().SinifKodu + " " + this.Sinif().SinifAdi;

                this.dersSabitID = dersHavuzu.DersSabitID.ToString();
            }

            // drawGrid runs even when no course is set; dersSabitID is then an empty string.
            this.drawGrid(this.Sinif(), this.dersSabitID);

            // Assumes the hosting page is a MainPage; the term dropdown asks for confirmation
            // using that page's form-check script.
            BDropDownListDonem.ConfirmationScript = (this.Page as MainPage).getCheckFormMessageScript();
       }


    /// <summary>
    /// In course-group mode this only pins the term and hides the class fieldset; no binding
    /// happens here. Otherwise it binds only when the dropdown has no items, which marks the first
    /// load; on later postbacks the rows come back from ViewState.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
            this.fieldset_Sinif.Visible = false;
            return;
        }

        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
            // Donem is set before bindGridData because drawGrid, called inside it, reads
            // this.Donem for the 2018 checks.
            this.Donem = (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);

            bindGridData();
        }
    }

    /// <summary>
    /// The term lock and computed-field lock are reapplied here, so rows bound later in the request
    /// (for example by load) are also rendered locked.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
            ApplyDersGrupHesaplananAlanLock();
        }

        base.OnPreRender(e);

        this.registerScriptFiles();

        // Labels and dersSabitID are refreshed again, so they reflect the DersHavuzuID in effect
        // at render time, not only at init.
        if (!String.IsNullOrEmpty(this.DersHavuzuID))
        {
            CyteTra.GNL.Data.DersHavuzuDAL dal = new CyteTra.GNL.Data.DersHavuzuDAL();
            DersHavuzu dersHavuzu = (DersHavuzu)dal.convertToEntity(dal.getByID(this.DersHavuzuID));

            BLabelDersAdi.Text = dersHavuzu.DersKodu + " " + dersHavuzu.DersAdi;
            BLabelHDS.Text = dersHavuzu.HaftalikDersSaati.ToString("##");
            BLabelSinifAdi.Text = this.Sinif().SinifKodu + " " + this.Sinif().SinifAdi;

            this.dersSabitID = dersHavuzu.DersSabitID.ToString();
        }

        // Runs after the labels are refreshed, so the weekly-hours text passed here is the current
        // one.
        this.registerVariables(this.Sinif(), this.BLabelHDS.Text, this.dersSabitID);
        // Runs after all binding is done, so the exemption marks land on the rows that will
        // actually render.
        DinMuafiyetiniUygula();

        // Alt dersli derste alt ders ortalamaları istemci tarafında hesaplanır.
        if (AltDersModu)
        {
            this.Page.ClientScript.RegisterStartupScript(
                this.GetType(), "altDersOrtalama",
                AltDersNotYardimcisi.OrtalamaBetigi(), true);
        }
    }

    /// <summary>
    /// Marks and locks rows of exempt students, only when the course is a religion-culture course.
    /// Rows are matched on OgrenciSeviyeID against the class's exempt list, and the name cell is
    /// marked. Any exception is swallowed, so a failure leaves every row editable.
    /// </summary>
    private void DinMuafiyetiniUygula()
    {
        try
        {
            if (!DinMuafiyeti.DersHavuzuDinKulturuMu(this.DersHavuzuID))
                return;

            List<string> muafSeviyeler = DinMuafiyeti.MuafOgrenciSeviyeleri(this.SinifID);
            if (muafSeviyeler.Count == 0)
                return;

            foreach (GridDataItem item in notGrid.Items)
            {
                // Cell text is HTML-encoded. An empty cell's &nbsp; decodes to a non-breaking
                // space, which Trim removes, so the ID has length 0 and the row is skipped.
                string ogrenciSeviyeID = Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                // The row ID is upper-cased before the lookup, so a match needs upper-case IDs in
                // the exempt list.
                if (ogrenciSeviyeID.Length == 0 || !muafSeviyeler.Contains(ogrenciSeviyeID.ToUpperInvariant()))
                    continue;

                DinMuafiyeti.SatiriIsaretle(item, "AdiSoyadi");
                DinMuafiyeti.SatirdakiGirisleriKilitle(item);
            }
        }
        catch
        {
            // Muafiyet kilidi ek bir bilgilendirmedir; hata ana not girişini kesmez.
        }
    }

    /// <summary>
    /// Returns the given percentage as is. In sub-course mode it converts the percentage to pixels
    /// of a 1024-pixel base: 3.5 gives round(35.84) = 36 px, 4 gives 41 px, 2.0 gives 20 px.
    /// </summary>
    private Unit SutunGenisligi(double yuzde)
    {
        if (!AltDersModu)
            return Unit.Percentage(yuzde);

        // Alt dersli modda yüzde yerine piksel genişliği kullanılır.
        return Unit.Pixel((int)Math.Round(yuzde * 1024 / 100.0));
    }

    /// <summary>
    /// Creates a brand-new grid on each call and adds the columns in a fixed order. The running
    /// counter `field` gives each column's index in the base-class fields such as y1Column, so
    /// inserting a column shifts every index after it.
    /// </summary>
    void drawGrid(Sinif sinif, string dersSabitId)
    {
        // Alt dersli derste her yazılı için alt ders sütunları ve bir ortalama sütunu eklenir.
        const int BAZ_GRID_GENISLIGI = 1024;
        int gridGenisligi = BAZ_GRID_GENISLIGI;
        if (AltDersModu)
            gridGenisligi += 4 * AltDers.Sayi * 30;

        Unit uNoColumnWidth = SutunGenisligi(4);
        // In sub-course mode the name column is a fixed 200 px instead of 16%.
        Unit uAdSoyadColumnWidth = AltDersModu ? Unit.Pixel(200) : Unit.Percentage(16);
        Unit uPuanColumnWidth = SutunGenisligi(3.5);
        Unit uDonemPuanOrtColumnWidth = AltDersModu ? Unit.Pixel(62) : uPuanColumnWidth;
        Unit uDonemNotColumnWidth = SutunGenisligi(2.0);
        Unit uProjePerfColumnWidth = SutunGenisligi(2.0);
        Unit uGizliColumnWidth = SutunGenisligi(2.0);
        Unit uCOLUMNPLACEHOLDER_WIDTH = SutunGenisligi(4.0);
        Unit uComboWidth = Unit.Pixel(30);

        this.notGrid = new bGrid();

        // Short fixed IDs keep the IDs of the dynamic controls the same across postbacks, so
        // posted values map back to the same cells.
        this.notGrid.ID = "G"; // For dynamic controls
        this.notGrid.MasterTableView.ID = "T"; // For dynamic controls
        this.notGrid.MasterTableView.Style.Add("text-align", "center");

        this.notGrid.Skin = "not";
        this.notGrid.Width = Unit.Pixel(gridGenisligi);
        this.notGrid.MasterTableView.Width = Unit.Pixel(gridGenisligi);

        // A fixed table layout makes the browser keep the pixel widths instead of stretching
        // columns to fit their content.
        if (AltDersModu)
            this.notGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;

        this.notGrid.Visible = true;
        this.notGrid.EnableViewState = true;

        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;

        this.notGrid.MasterTableView.AllowMultiColumnSorting = false;
        this.notGrid.MasterTableView.AllowCustomSorting = true;

        this.notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        this.notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // Muutable columns
        int field = -1;
        Donemler dn = this.Donem;
        
        // Both the number and name columns get index -1; the first counted column, D1P, gets index
        // 0. Without sub-courses the indices run D1P=0, D1N=1, D2P=2, D2N=3, YSP=4, YSN=5,
        // Yazili1..4=6..9, then YillikProjeAldi=10 and so on up to DonemPuanOrt=21.
        ogrenciNoColumn = field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, uNoColumnWidth); // was bGridColumnType.Text
        ogrenciAdiColumn = field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, uAdSoyadColumnWidth); // was bGridColumnType.Text

        // Donem1 nin puan ortalamsi
        bool ddonemKilitli = DersGrupNotGirisiMi;
        d1PuanColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_D1P, "", "Donem1_PuanOrtalamasi", true, uDonemPuanOrtColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_PuanOrtalamasi", !ddonemKilitli), HorizontalAlign.Left); // Dönem notuna gönderilir // was FormatType.Donem

        // Donem1 in notu
        d1Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_D1N, "", "Donem1_DonemNotu", true, uDonemNotColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Left, false); // Notu çevirip kesin notuna gönderilir // was FormatType.GnlDeger

        //Donem2 nin puan ortalamsi
        d2PuanColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_D2P, "", "Donem2_PuanOrtalamasi", true, uDonemPuanOrtColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_PuanOrtalamasi", !ddonemKilitli), HorizontalAlign.Left); // Dönem notuna gönderilir // was FormatType.Donem

        //Donem2 in notu
        d2Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_D2N, "", "Donem2_DonemNotu", true, uDonemNotColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Left, false); // Dönem notunu çevirip kesin notuna gönderilir // was FormatType.GnlDeger

        ysPuanColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_YSP, "", "YilSonuPuani", true, uDonemPuanOrtColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuPuani", false), HorizontalAlign.Left); // Dönem notuna gönderilir // was FormatType.Donem

        ysNotColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_YSN, "", "YilSonuNotu", true, uDonemNotColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Left, false); // Dönem notunu çevirip kesin notuna gönderilir // was FormatType.GnlDeger

        // Yazılı sütunları (1-4); alt derse bağlıysa her yazılı için önce alt ders
        // sütunları, ardından alt derslerin ortalama sütunu eklenir.
        int[] yaziliSutun = new int[5];
        // With 2 sub-courses, exam 1 takes sub-course columns 6 and 7 and average column 8, exam 2
        // takes 9, 10 and 11, and so on. That gives y1Column..y4Column = 8, 11, 14, 17.
        for (int r = 1; r <= 4; r++)
        {
            if (AltDersModu)
            {
                for (int s = 0; s < AltDers.Sayi; s++)
                {
                    field++;
                    // Each sub-course cell is 30 px wide, the same 30 used in the width estimate
                    // above; PuanAlani(s, r) names the field of sub-course s for exam r.
                    notGrid.ColumnList.Add(bGridColumnType.BoundColumn, AltDers.Baslik(s),"", // was bGridColumnType.Numeric
                        AltDersNotYardimcisi.PuanAlani(s, r), true, uComboWidth,
                        (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, AltDersNotYardimcisi.PuanAlani(s, r)), // was FormatType.DogrudanPuan
                        HorizontalAlign.Left);
                }
                // The average column keeps the plain YaziliN name, so locking, saving and detail
                // writing address it the same way in both modes.
                yaziliSutun[r] = ++field;
                notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KRMNotFisi_AltDers_Ort", "", YaziliSutunu(r), true, uPuanColumnWidth, // was bGridColumnType.Numeric
                    (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, YaziliSutunu(r)), // was FormatType.DogrudanPuan
                    HorizontalAlign.Left);
            }
            else
            {
                yaziliSutun[r] = ++field;
                notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Yazili" + r, "", YaziliSutunu(r), true, uPuanColumnWidth, // was bGridColumnType.Numeric
                    (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, YaziliSutunu(r)), HorizontalAlign.Left); // was FormatType.DogrudanPuan
            }
        }
        y1Column = yaziliSutun[1];
        y2Column = yaziliSutun[2];
        y3Column = yaziliSutun[3];
        y4Column = yaziliSutun[4];

        // The checkbox cell is hidden on every data row in ItemDataBound, but its checked state is
        // still written to the save XML.
        projeAldiColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "*", "", "YillikProjeAldi", true, uGizliColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new SelectColumnTemplate("YillikProjeAldi", true, this.EgitimYili));
        proje1Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1", false), HorizontalAlign.Left); // was FormatType.ProjePerformans
        proje2Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2", false), HorizontalAlign.Left); // was FormatType.ProjePerformans
        projeOrtalamaColumn = ++field;
        // The same check2018Yonetmelik result passed here also adds one to the Proje and activity
        // header spans and adds the combined-average header group below.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn,"Klasik_OgrenciNotGirisi_ProjeOrt","","ProjeOrtalama",true,uPuanColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn))); // was FormatType.ProjePerformans
        performans1Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), HorizontalAlign.Left); // was FormatType.ProjePerformans
        performans2Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), HorizontalAlign.Left); // was FormatType.ProjePerformans
        performans3Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3"), HorizontalAlign.Left); // was FormatType.ProjePerformans
        performans4Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", "", "Perf4", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf4"), HorizontalAlign.Center); // was FormatType.ProjePerformans
        performans5Column = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", "", "Perf5", true, uProjePerfColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf5"), HorizontalAlign.Center); // was FormatType.ProjePerformans
        performansOrtalamaColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", "", "PerformansOrtalama", true, uPuanColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn))); // was FormatType.ProjePerformans
        projePerformansOrtalamaColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", "", "ProjePerformansOrtalama", true, uPuanColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn))); // was FormatType.ProjePerformans

        // Hidden holder for the term point average; GetDonemNotuForSave turns it into a grade when
        // the term grade cell is empty, and course-group mode saves it directly.
        donemPuanOrtColumn = ++field;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DonemPuanOrt", true, uPuanColumnWidth, // was bGridColumnType.Numeric
            (ITemplate)new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Hidden, "", false), HorizontalAlign.Center);

        // Non-visible key columns. OgrenciSeviyeID drives exemption matching and the year-end
        // list, OgrenciDonemNotID links the term row with its details, OgrenciDersID goes into the
        // save XML, and DersSabitID decides the lock on exams 3 and 4.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSabitID", "DersSabitID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1 ", "K1 ", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K2", "K2", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K3", "K3", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K4", "K4", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K19", "K19", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K20", "K20", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K35", "K35", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K36", "K36", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K37", "K37", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K38", "K38", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K39", "K39", false); // was bGridColumnType.Text

        this.notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        // Must follow the last ColumnList.Add and come before the width sum and the Columns[0]/[1]
        // styling, which read the applied columns.
        this.notGrid.ApplyColumns();

        if (AltDersModu)
        {
            // Alt dersler eklenince grid toplam genişliği piksel sütunların toplamına göre ayarlanır.
            int altDersliGenislik = 0;
            // Sums only columns that are visible and displayed and sized in pixels; for example,
            // three 30-px sub-course columns add 90, while a percentage-width column adds nothing.
            foreach (bGridColumn satir in this.notGrid.ColumnList)
            {
                if (!satir.Visible || !satir.Display)
                    continue;
                if (satir.Width.Type == UnitType.Pixel)
                    altDersliGenislik += (int)satir.Width.Value;
            }
            if (altDersliGenislik > 0)
            {
                this.notGrid.Width = Unit.Pixel(altDersliGenislik);
                this.notGrid.MasterTableView.Width = Unit.Pixel(altDersliGenislik);
            }
        }

        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Spans are given in column order. In sub-course mode each written exam spans its
        // sub-courses plus its average, so 3 sub-courses give a span of 4 for each exam.
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci", 2);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Donem1", 1);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Donem2", 1);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu", 1);
        if (AltDersModu)
        {
            for (int r = 1; r <= 4; r++)
                this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_Yazili" + r, AltDers.Sayi + 1);
        }
        else
        {
            this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Yazili", 4);
        }
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Proje", 3 + (check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn)) ? 1 : 0));
        // The school year is compared with 2014-2015: courses before it use the 2008 activity
        // header with a fixed span of 5.
        if (EgitimYili < EgitimYillari.Yil_2014_2015)
            this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim", 5);
        else
            this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim", 5 + (check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn)) ? 1 : 0));
        if (check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(dn)))
        {
            this.notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Proje_DersEtkinlikKatilimOrt", 1);
        }
        this.notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", 1);

        // Alt dersli durumda grid yatay kaydırılabilir bir panele alınır.
        this.ucPH.Controls.Clear();
        if (AltDersModu)
        {
            // The wide sub-course grid sits in a panel that scrolls horizontally; the inline style
            // centers header cells only inside that panel's class.
            Panel pnlAltDers = new Panel();
            pnlAltDers.ID = "altDersKaydirma";
            pnlAltDers.Width = Unit.Percentage(100);
            pnlAltDers.Style["overflow-x"] = "auto";
            pnlAltDers.Style["padding-bottom"] = "4px";
            pnlAltDers.CssClass = "altDersNotGrid";
            pnlAltDers.Controls.Add(this.notGrid);
            this.ucPH.Controls.Add(new LiteralControl(
                "<style type=\"text/css\">.altDersNotGrid td.GridHeader{text-align:center !important;}</style>"));
            this.ucPH.Controls.Add(pnlAltDers);
        }
        else
        {
            this.ucPH.Controls.Add(this.notGrid);
        }

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop"; // Nop: Row üzerine gelindiğinde seçimi kaldırmak için.
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated"; // OnGridCreated

        // Handlers are attached to each newly created grid, because the previous instance is
        // discarded.
        notGrid.ItemDataBound += new GridItemEventHandler(this.NotGrid_ItemDataBoundSelf);
        notGrid.ItemCreated += new GridItemEventHandler(this.NotGrid_ItemCreated);
    }

    /// <summary>
    /// Reads the term from the dropdown rather than from Donem, and passes every course ID the
    /// sub-course helper lists. The sub-course grades are then merged into one row per student. The
    /// grid is redrawn before binding, so its columns match the current course and term.
    /// </summary>
    protected void bindGridData()
    {
        if (this.SinifID == "" || this.DersHavuzuID == "")
            return;

        // Does nothing when either the class or the course ID is empty, leaving the grid from
        // OnInit unbound.
        DataSet ds = new CyteTra.GNL.Data.OgrenciNotlariDAL().find(this.SinifID, (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue), this.CurrentUser.ArsivTuru, AltDers.DersHavuzuIDListesi(), NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.NoSoyadiAdi

        // Alt dersli derste alt derslerin notları da gride birleştirilir.
        ds = AltDers.Birlestir(ds);

        // Bağlamadan önce grid yeniden çizilir.
        this.drawGrid(this.Sinif(), this.dersSabitID);
        
        this.notGrid.DataSource = ds;
        this.notGrid.DataBind();
    }

    /// <summary>
    /// Gridi öğrenci ders grubu tanımına göre doldurur.
    /// </summary>
    protected void BindGridData_ByOgrenciDersGrupTanimID()
    {
        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
        }
        else if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
        }

        DataSet ds = new CyteTra.GNL.Data.OgrenciNotlariDAL().Find(
            this._ogrenciDersGrupTanimID,
            GetSeciliDonem(),
            this.CurrentUser.ArsivTuru);

        this.notGrid.DataSource = ds;
        this.notGrid.DataBind();
    }

    /// <summary>
    /// Ignored in course-group mode, where the term is pinned. Otherwise Donem is updated before
    /// rebinding, because drawGrid reads it while rebuilding.
    /// </summary>
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (DersGrupNotGirisiMi)
            return;

        this.Donem = (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);

        bindGridData();
    }

    /// <summary>
    /// A null check lets callers pass the result of an "as" cast on any cell.
    /// </summary>
    private void LockHesaplananDonemAlani(bNotTextBox textBox)
    {
        if (textBox == null)
            return;

        textBox.Enabled = false;
        textBox.CssClass = "NtD";
    }

    /// <summary>
    /// Locks the seven computed fields of one row. A cell whose first control is not a bNotTextBox
    /// yields null and is skipped.
    /// </summary>
    private void ApplyDersGrupHesaplananAlanLock(GridDataItem dataItem)
    {
        LockHesaplananDonemAlani(dataItem["Donem1_PuanOrtalamasi"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["Donem2_PuanOrtalamasi"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["Donem1_DonemNotu"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["Donem2_DonemNotu"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["YilSonuPuani"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["YilSonuNotu"].Controls[0] as bNotTextBox);
        LockHesaplananDonemAlani(dataItem["DonemPuanOrt"].Controls[0] as bNotTextBox);
    }

    /// <summary>
    /// Ders grubu puan girişinde hesaplanan dönem alanlarını tüm satırlarda kilitler.
    /// </summary>
    private void ApplyDersGrupHesaplananAlanLock()
    {
        // Returns early when no grid has been built.
        if (notGrid == null || notGrid.MasterTableView == null)
            return;

        foreach (GridItem gridItem in notGrid.MasterTableView.Items)
        {
            // Only data rows carry the text boxes; other item kinds are passed over.
            if (!(gridItem is GridDataItem))
                continue;

            ApplyDersGrupHesaplananAlanLock(gridItem as GridDataItem);
        }
    }

    /// <summary>
    /// A typed term grade wins. If there is none, the DonemPuanOrt value is converted with
    /// PuanToNot for the user's course year. An empty field, a parse failure or the value
    /// -999999999 all fall back to the empty typed grade. For example, an empty grade with
    /// DonemPuanOrt "85" saves PuanToNot(year, 85) as text.
    /// </summary>
    private string GetDonemNotuForSave(GridDataItem item)
    {
        string donemNotuKolonu = this.Donem == Donemler.Donem1 ? "Donem1_DonemNotu" : "Donem2_DonemNotu"; // was Donemler.birinci
        string donemNotu = ((bNotTextBox)item[donemNotuKolonu].Controls[0]).Text.Trim();
        if (!String.IsNullOrEmpty(donemNotu))
            return donemNotu;

        bNotTextBox puanOrtalamasiTextBox = (bNotTextBox)item["DonemPuanOrt"].Controls[0];
        if (String.IsNullOrEmpty(puanOrtalamasiTextBox.Text.Trim()))
            return donemNotu;

        try
        {
            decimal puanOrtalamasi = CyteTra.GNL.Business.Puanlar.FromString(puanOrtalamasiTextBox.Text.Trim());
            if (puanOrtalamasi == -999999999m)
                return donemNotu;

            return Converter.PuanToNot(CurrentUser.DersYiliID, puanOrtalamasi).ToString();
        }
        catch
        {
            return donemNotu;
        }
    }

    /// <summary>
    /// Course-group mode saves the hidden DonemPuanOrt cell; otherwise it saves the point-average
    /// column of the term in Donem.
    /// </summary>
    private string GetDonemPuanOrtForSave(GridDataItem item)
    {
        if (DersGrupNotGirisiMi)
        {
            return ((bNotTextBox)item["DonemPuanOrt"].Controls[0]).ToXMLString();
        }

        if (this.Donem == Donemler.Donem1) // was Donemler.birinci
            return ((bNotTextBox)item["Donem1_PuanOrtalamasi"].Controls[0]).ToXMLString();

        return ((bNotTextBox)item["Donem2_PuanOrtalamasi"].Controls[0]).ToXMLString();
    }

    /// <summary>
    /// Header rows receive the sub-course titles. Each data row stores its bound term grade as an
    /// old_value attribute, then enables every exam, project and activity input according to the
    /// cached entry locks.
    /// </summary>
    protected void NotGrid_ItemDataBoundSelf(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            // Alt ders sütunlarının başlıkları yazılır.
            AltDers.BasliklariYaz((GridHeaderItem)e.Item, "Yazili");
        }
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;

            string donemNotuKolonu = this.Donem == Donemler.Donem1 ? "Donem1_DonemNotu" : "Donem2_DonemNotu"; // was Donemler.birinci
            // FindByUniqueNameSafe returns null when the column is missing, so the old_value step
            // is then skipped instead of throwing.
            if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemNotuKolonu) != null)
            {
                bNotTextBox notTextBox = (bNotTextBox)dataItem[donemNotuKolonu].Controls[0];
                notTextBox.Attributes.Add("old_value", notTextBox.Text.Trim());
            }

            bNotTextBox yaziliNotuTextBox1 = (bNotTextBox)dataItem["Yazili1"].Controls[0];
            yaziliNotuTextBox1.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_1); // was SinavTanimlari.bYaziliYazili1
            
            bNotTextBox yaziliNotuTextBox2 = (bNotTextBox)dataItem["Yazili2"].Controls[0];
            yaziliNotuTextBox2.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_2); // was SinavTanimlari.bYaziliYazili2

            bNotTextBox yaziliNotuTextBox3 = (bNotTextBox)dataItem["Yazili3"].Controls[0];
            bNotTextBox yaziliNotuTextBox4 = (bNotTextBox)dataItem["Yazili4"].Controls[0];
            // For these two DersSabitID values, exams 3 and 4 stay disabled regardless of the
            // entry locks.
            if (dataItem["DersSabitID"].Text == 111.ToString() || dataItem["DersSabitID"].Text == 112.ToString()) // Vize_Final için disable
            {
                yaziliNotuTextBox3.Enabled = false;
                yaziliNotuTextBox4.Enabled = false;
            }
            else
            {
                yaziliNotuTextBox3.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_3); // was SinavTanimlari.bYaziliYazili3
                yaziliNotuTextBox4.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Yazili_4); // was SinavTanimlari.bYaziliYazili4
            }

            // Alt dersli derste alt ders hücreleri de ilgili yazılının not girişi durumunu izler.
            if (AltDersModu)
            {
                // Index 0 is unused so that exam r uses etkin[r]. The sub-course cells copy the
                // average cell's state, so for the two DersSabitID values above, the sub-cells of
                // exams 3 and 4 are disabled too.
                bool[] etkin = new bool[5];
                etkin[1] = yaziliNotuTextBox1.Enabled;
                etkin[2] = yaziliNotuTextBox2.Enabled;
                etkin[3] = yaziliNotuTextBox3.Enabled;
                etkin[4] = yaziliNotuTextBox4.Enabled;
                for (int r = 1; r <= 4; r++)
                    AltDers.HucreleriAyarla(dataItem, r, YaziliSutunu(r), etkin[r]);
            }

            bNotTextBox txtProje1 = (bNotTextBox)dataItem["Proje1"].Controls[0];
            bNotTextBox txtProje2 = (bNotTextBox)dataItem["Proje2"].Controls[0];
            ((CheckBox)dataItem["YillikProjeAldi"].Controls[0]).Visible = false;
            txtProje1.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Proje_1); // was SinavTanimlari.bPerformans_Proje_Proje_1
            txtProje2.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Proje_2); // was SinavTanimlari.bPerformans_Proje_Proje_2

            bNotTextBox p1 = (bNotTextBox)dataItem["Perf1"].Controls[0];
            bNotTextBox p2 = (bNotTextBox)dataItem["Perf2"].Controls[0];
            bNotTextBox p3 = (bNotTextBox)dataItem["Perf3"].Controls[0];
            bNotTextBox p4 = (bNotTextBox)dataItem["Perf4"].Controls[0];
            bNotTextBox p5 = (bNotTextBox)dataItem["Perf5"].Controls[0];
            p1.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Performans_1); // was SinavTanimlari.bPerformansPerformans1
            p2.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Performans_2); // was SinavTanimlari.bPerformansPerformans2
            p3.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Performans_3); // was SinavTanimlari.bPerformansPerformans3
            p4.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Performans_4); // was SinavTanimlari.bPerformansPerformans4
            p5.Enabled = IsNotGirisiYapabilir(SinavTanimlari.Performans_5); // was SinavTanimlari.bPerformansPerformans5

            // Locks the computed fields at bind time; OnPreRender repeats this for all rows.
            if (DersGrupNotGirisiMi)
            {
                ApplyDersGrupHesaplananAlanLock((GridDataItem)e.Item);
            }
        }
    }

    #region BComponentSave yerini alan metodlar

    /// <summary>
    /// Any get or set throws an Exception.
    /// </summary>
    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    /// <summary>
    /// A new single-item list holding the current course is built on each access.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList dersIDs = new ArrayList();
            dersIDs.Add(this.DersHavuzuID);
            return dersIDs;
        }
    }

    protected override string KanaatMesaj
    {
        get { return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg"); }
    }

    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }

    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    /// <summary>
    /// Cached in this.sinif after the first call, so EgitimYili is set only on that first call. A
    /// missing class yields an empty Sinif. The year comes from the course-year row, or from the
    /// user when no row is found.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (this.sinif != null) return this.sinif;

        CyteTra.GNL.Data.SinifDAL dalSinif = new CyteTra.GNL.Data.SinifDAL();
        this.sinif = (Sinif)dalSinif.convertToEntity(dalSinif.getByID(this.SinifID));
        
        if (this.sinif == null)
            this.sinif = new Sinif();


        CyteTra.GNL.Data.DersYiliDAL dal = new CyteTra.GNL.Data.DersYiliDAL();
        DataSet ds = dal.getbyid(sinif.DersYiliID);
        if (ds != null && ds.Tables[0].Rows.Count > 0)
            EgitimYili = (EgitimYillari)ds.Tables[0].Rows[0]["EgitimYilID"];
        else
            EgitimYili = CurrentUser.EgitimYili;

        return this.sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return this.VariablesLiteral; }
    }

    /// <summary>
    /// Chooses the binding path by mode; it always returns null.
    /// </summary>
    public override Entity load()
    {
        if (!DersGrupNotGirisiMi)
            bindGridData();
        else
            BindGridData_ByOgrenciDersGrupTanimID();

        return null;
    }

    /// <summary>
    /// Builds four XML documents, one row at a time. The main XML holds term grades, the second
    /// holds exam, project and activity details, and two more hold sub-course grades. All of them
    /// are then written in one transaction, followed by the upper-course and year-end
    /// recalculation.
    /// </summary>
    public override Entity save()
    {
        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
        }

        StringBuilder sb1 = new StringBuilder();
        XmlWriter writer1 = XmlWriter.Create(sb1);
        writer1.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

        StringBuilder sb2 = new StringBuilder();
        XmlWriter writer2 = XmlWriter.Create(sb2);
        writer2.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

        // Alt dersli derste alt ders notları ayrı XML'lerde toplanır.
        bool altDersNotlariVar = false;
        StringBuilder sbAltDersNot = new StringBuilder();
        XmlWriter writerAltDersNot = XmlWriter.Create(sbAltDersNot);
        writerAltDersNot.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
        StringBuilder sbAltDersDetay = new StringBuilder();
        XmlWriter writerAltDersDetay = XmlWriter.Create(sbAltDersDetay);
        writerAltDersDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

        // Collects each distinct OgrenciSeviyeID, and these are the students whose year-end
        // results are recalculated.
        List<string> ogrenciError = new List<string>();

        for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem item = notGrid.MasterTableView.Items[i];

            string ogrenciSeviyeID = Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
            string ogrenciDonemNotID = Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();
            // A row without a term-grade ID gets a new Guid, written back into the cell. The
            // detail rows written below and any later save from the same page then use that same
            // ID.
            if (ogrenciDonemNotID == "")
            {
                ogrenciDonemNotID = System.Guid.NewGuid().ToString();
                item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
            }
            if (!ogrenciError.Contains(ogrenciSeviyeID))
                ogrenciError.Add(ogrenciSeviyeID);

            if (AltDersModu)
            {
                // Sub-course averages are written into the main YaziliN cells first, so the Yazili
                // detail entries below save the computed averages.
                for (int r = 1; r <= 4; r++)
                    AltDers.AnaDersPuaniniYaz(item, r, YaziliSutunu(r));
                if (AltDers.NotlariTopla(item, writerAltDersNot, writerAltDersDetay, (int)this.Donem))
                    altDersNotlariVar = true;
            }

            writer1.WriteStartElement("ITEM");
            writer1.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
            writer1.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(item["OgrenciDersID"].Text).Trim());
            writer1.WriteAttributeString("DonemID", ((int)this.Donem).ToString());
            if (this.Donem == Donemler.Donem1) // was Donemler.birinci
            {
                writer1.WriteAttributeString("DonemNotu", GetDonemNotuForSave(item));
                writer1.WriteAttributeString("PuanOrtalamasi", GetDonemPuanOrtForSave(item));
            }
            else
            {
                writer1.WriteAttributeString("DonemNotu", GetDonemNotuForSave(item));
                writer1.WriteAttributeString("PuanOrtalamasi", GetDonemPuanOrtForSave(item));
            }
            writer1.WriteAttributeString("YillikProjeAldi", ((CheckBox)item["YillikProjeAldi"].Controls[0]).Checked ? "1" : "0");
            // Every term row is sent with Hesaplandi = 0.
            writer1.WriteAttributeString("Hesaplandi", "0");
            writer1.WriteEndElement();

            // One detail entry is written per exam, project and activity cell, each tied to the
            // row's OgrenciDonemNotID.
            this.notDetayAdd(writer2, item["Perf1"],    ogrenciDonemNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.bPerformansPerformans1
            this.notDetayAdd(writer2, item["Perf2"],    ogrenciDonemNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.bPerformansPerformans2
            this.notDetayAdd(writer2, item["Perf3"],    ogrenciDonemNotID, SinavTanimlari.Performans_3); // was SinavTanimlari.bPerformansPerformans3
            this.notDetayAdd(writer2, item["Perf4"],    ogrenciDonemNotID, SinavTanimlari.Performans_4); // was SinavTanimlari.bPerformansPerformans4
            this.notDetayAdd(writer2, item["Perf5"],    ogrenciDonemNotID, SinavTanimlari.Performans_5); // was SinavTanimlari.bPerformansPerformans5
            this.notDetayAdd(writer2, item["Yazili1"],  ogrenciDonemNotID,    SinavTanimlari.Yazili_1); // was SinavTanimlari.bYaziliYazili1
            this.notDetayAdd(writer2, item["Yazili2"],  ogrenciDonemNotID,    SinavTanimlari.Yazili_2); // was SinavTanimlari.bYaziliYazili2
            this.notDetayAdd(writer2, item["Yazili3"],  ogrenciDonemNotID,    SinavTanimlari.Yazili_3); // was SinavTanimlari.bYaziliYazili3
            this.notDetayAdd(writer2, item["Yazili4"],  ogrenciDonemNotID,    SinavTanimlari.Yazili_4); // was SinavTanimlari.bYaziliYazili4
            this.notDetayAdd(writer2, item["Proje1"],   ogrenciDonemNotID,    SinavTanimlari.Proje_1); // was SinavTanimlari.bPerformans_Proje_Proje_1
            this.notDetayAdd(writer2, item["Proje2"],   ogrenciDonemNotID,    SinavTanimlari.Proje_2); // was SinavTanimlari.bPerformans_Proje_Proje_2
        }
        // Each writer is ended and closed before its StringBuilder is read, which flushes any
        // buffered XML.
        writer2.WriteEndElement();
        writer2.Close();

        writer1.WriteEndElement();
        writer1.Close();

        // Alt ders notlarının XML'leri
        writerAltDersDetay.WriteEndElement();
        writerAltDersDetay.Close();
        writerAltDersNot.WriteEndElement();
        writerAltDersNot.Close();

        OgrenciDonemNotDAL dalOgrenciDonemNot = new OgrenciDonemNotDAL();
        OgrenciDonemNotDetayDAL dalOgrenciDonemNotDetay = new OgrenciDonemNotDetayDAL();
        // The term DAL opens one transaction, and every save and recalculation below runs on it.
        DbTransaction tx = dalOgrenciDonemNot.getTransaction();
        
        try
        {
            dalOgrenciDonemNot.save(sb1.ToString(), tx);
            dalOgrenciDonemNotDetay.save(sb2.ToString(), CurrentUser.SelectedProgram, tx);

            // Sub-course XML is sent only when some row had sub-course grades; its term records go
            // in before its details, the same order as the main save.
            if (altDersNotlariVar)
            {
                dalOgrenciDonemNot.EnsureDonemNotlari(sbAltDersNot.ToString(), tx);
                dalOgrenciDonemNotDetay.save(sbAltDersDetay.ToString(), CurrentUser.SelectedProgram, tx);
            }

            // For each course that has an upper course, the class's upper-course grades are
            // updated inside the same transaction.
            for (int i = 0; i < this.DersIDs.Count; i++)
            {
                string dersID = this.DersIDs[i].ToString();
                string ustDersID = this.getUstDersID(dersID);
                if (ustDersID.Length > 0)
                {
                    dalOgrenciDonemNot.UpdateUstDersNotlari(this.Sinif().ID, ustDersID, tx);
                }
            }

            // Year-end results are recalculated for the collected students using the user's
            // current term, before the commit.
            YilSonuHesaplama ysn = new YilSonuHesaplama();
            ysn.calculateStudentYsNot(ogrenciError, CurrentUser.Donem, true, tx);

            tx.Commit();
        }
        catch
        {
            // Any failure rolls back every write above, and the bare throw rethrows the original
            // exception with its stack.
            tx.Rollback();
            throw;
        }
        return null;
    }

    #endregion
}
