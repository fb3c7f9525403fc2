/*
 * Edits one building record for the current user's institution. On first load it normalises the ID
 * from the query string into view state, fills the enum-backed drop-downs, loads the record into
 * the form and builds the action bar. Save, Delete and Back clicks arrive through the action-bar
 * handler. Save copies every field into a Bina entity and passes it to BinaDAL.save, keeping the
 * returned ID in view state. Loading and deleting both first check that the record's KurumID
 * matches the current user's. The view-state ID is the state all methods share, and an empty
 * string there means a record not yet saved.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Xml.Xsl;

using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

public partial class _GNL_BinaBilgisi_mn : MainPage
{
    #region Controls

    protected bLoadingPanel BinaBLoadingPanel;
    protected Panel BinaBilgisiPanel;
    protected bLabel BLabel1;
    protected bLabel AciklamaBLabel;
    protected bTextBox AciklamaBTextBox;
    protected bRequiredFieldValidator AciklamaBRequiredFieldValidator;
    protected bLabel YapimTarihiBLabel;
    protected bDateTimePicker YapimTarihiBDateTimePicker;
    protected bLabel BinaDurumuBLabel;
    protected bDropDownList BinaDurumuBDropDownList;
    protected bLabel HizmeteGirisTarihiBLabel;
    protected bDateTimePicker HizmeteGirisTarihiBDateTimePicker;
    protected bLabel BinaninMulkiyetiBLabel;
    protected bDropDownList BinaninMulkiyetiBDropDownList;
    protected bLabel BinaninYuzolcumuBLabel;
    protected bTextBox BinaninYuzolcumuBTextBox;
    protected bLabel KiraDurumuBLabel;
    protected bDropDownList KiraDurumuBDropDownList;
    protected bLabel BahceninYuzolcumuBLabel;
    protected bTextBox BahceninYuzolcumuBTextBox;
    protected bLabel IsinmaDurumuBLabel;
    protected bDropDownList IsinmaDurumuBDropDownList;
    protected bLabel KatSayisiBLabel;
    protected bTextBox KatSayisiBTextBox;
    protected bLabel YakitTuruBLabel;
    protected bDropDownList YakitTuruBDropDownList;
    protected bLabel BinaninProjesiVarBLabel;
    protected bCheckBox BinaninProjesiVarBCheckBox;
    protected bLabel YapimSekliBLabel;
    protected bDropDownList YapimSekliBDropDownList;
    protected bLabel BinaProjeNoBLabel;
    protected bTextBox BinaProjeNoBTextBox;
    protected bLabel BinaTipiBLabel;
    protected bDropDownList BinaTipiBDropDownList;
    protected bLabel ElektrikProjesiVarBLabel;
    protected bCheckBox ElektrikProjesiVarBCheckBox;
    protected bLabel SuProjesiVarBLabel;
    protected bCheckBox SuProjesiVarBCheckBox;
    protected bLabel ArsaBLabel;
    protected bLabel ArsaAlimSekliBLabel;
    protected bDropDownList ArsaAlimSekliBDropDownList;
    protected bLabel ArsaYuzolcumuBLabel;
    protected bTextBox ArsaYuzolcumuBTextBox;
    protected bLabel MevkisiBLabel;
    protected bTextBox MevkisiBTextBox;
    protected bLabel TapuAdaBLabel;
    protected bTextBox TapuAdaBTextBox;
    protected bLabel TapuPaftaBLabel;
    protected bTextBox TapuPaftaBTextBox;
    protected bLabel TapuParselBLabel;
    protected bTextBox TapuParselBTextBox;
    protected bLabel TapusuVarBLabel;
    protected bCheckBox TapusuVarBCheckBox;
    protected bLabel TevhitIfrazBLabel;
    protected bCheckBox TevhitIfrazBCheckBox;
    /// <summary>
    /// Buttons are added to this bar in Page_Load, and its clicks are routed to
    /// BinaBilgisiBActionBar_ActionBarClick.
    /// </summary>
    protected bActionBar BinaBilgisiBActionBar;
    /// <summary>
    /// Cleared by getBinaBilgisi and set to a fixed key string after a successful save.
    /// </summary>
    protected bLegendLabel blegendLabelMsg;

    #endregion


    #region Methods

    /// <summary>
    /// A fixed page number reported to the MainPage base; BinaKullanimi_mn returns a different one.
    /// </summary>
    public override int PageID()
    {
        return 1111;
    }

    /// <summary>
    /// Title and description are fixed key strings, not literal display text.
    /// </summary>
    public override string PageTitle()
    {
        return "BinaBilgisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "BinaBilgisi_mn_PageDescription";
    }

    #endregion


    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on first load only; on postbacks the controls keep the user's edits, which
        // reloading the record would overwrite.
        if (!Page.IsPostBack)
        {
            // A missing, empty or "0" ID all become "", so ?ID=0 opens an empty form just like
            // having no ID at all.
            if (Request.QueryString["ID"] == null || Request.QueryString["ID"] == string.Empty || Request.QueryString["ID"] == "0")
                ViewState["ID"] = "";
            else
                ViewState["ID"] = Request.QueryString["ID"].ToString();

            // The drop-downs are filled before getBinaBilgisi sets their SelectedValue, so there
            // are items to select.
            fillDropDownList();
            getBinaBilgisi();

            BinaBilgisiBActionBar.add(ActionBarButtonType.Save);
            BinaBilgisiBActionBar.add(ActionBarButtonType.Delete, null, true, null, true, "BinaBilgisi_mn_SilMesaj");
            BinaBilgisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            // Called after all three buttons are added.
            BinaBilgisiBActionBar.ApplytoForm();
        }

        //CultureInfo with RadDatePicker, some languages causes validation error.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            YapimTarihiBDateTimePicker.Culture = HizmeteGirisTarihiBDateTimePicker.Culture = new CultureInfo("en-US");  //comma . decimal

        //Declare ActionBarEvent
        BinaBilgisiBActionBar.ActionBarClick += new ActionBarEventHandler(BinaBilgisiBActionBar_ActionBarClick);
    }

    #endregion

    #region ActionBar Events

    protected void BinaBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Button types other than these three are ignored.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                saveBinaBilgisi();
                break;

            case ActionBarButtonType.Delete:
                deleteBinaBilgisi();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                redirectPage();
                break;

            default:
                break;
        }
    }

    #endregion

    #region Method

    /// <summary>
    /// Builds a whole entity from the form. Each drop-down value is parsed as an int and cast to
    /// its enum, and a blank numeric box becomes "0", so an empty Kat Sayisi saves as byte 0. Text
    /// that does not parse makes Convert throw.
    /// </summary>
    private void saveBinaBilgisi()
    {
        BinaDAL _binaDAL = new BinaDAL();
        Bina _bina = new Bina();

        // An empty ID tells the DAL this is a new record.
        string ID = ViewState["ID"].ToString();

        _bina.ID = ID;
        // The institution always comes from the logged-in user, never from the form.
        _bina.KurumID = CurrentUser.KurumID;
        _bina.BinaAciklamasi = AciklamaBTextBox.Text;
        _bina.BinaDurumu = (BinaDurumlari)Convert.ToInt32(BinaDurumuBDropDownList.SelectedValue);
        _bina.BinaMulkiyeti = (BinaMulkiyetleri)Convert.ToInt32(BinaninMulkiyetiBDropDownList.SelectedValue);
        _bina.KiraDurumu = (KiraDurumlari)Convert.ToInt32(KiraDurumuBDropDownList.SelectedValue);
        _bina.IsinmaTuru = (IsinmaTurleri)Convert.ToInt32(IsinmaDurumuBDropDownList.SelectedValue);
        _bina.YakitTuru = (YakitTurleri)Convert.ToInt32(YakitTuruBDropDownList.SelectedValue);
        _bina.HizmeteGirisTarihi = HizmeteGirisTarihiBDateTimePicker.SelectedDate;
        // Convert.ToDecimal parses with the current thread culture, so the decimal separator
        // follows the user's language.
        _bina.BinaM2 = Convert.ToDecimal(BinaninYuzolcumuBTextBox.Text == string.Empty ? "0" : BinaninYuzolcumuBTextBox.Text);
        _bina.BahceM2 = Convert.ToDecimal(BahceninYuzolcumuBTextBox.Text == string.Empty ? "0" : BahceninYuzolcumuBTextBox.Text);
        _bina.YapimTarihi = YapimTarihiBDateTimePicker.SelectedDate;
        _bina.BinaYapimSekli = (BinaYapimSekilleri)Convert.ToInt32(YapimSekliBDropDownList.SelectedValue);
        _bina.BinaTipi = (BinaTipleri)Convert.ToInt32(BinaTipiBDropDownList.SelectedValue);
        _bina.Projeli = BinaninProjesiVarBCheckBox.Checked;
        _bina.ProjeNo = BinaProjeNoBTextBox.Text;
        _bina.ElektrikProjeli = ElektrikProjesiVarBCheckBox.Checked;
        _bina.SuProjeli = SuProjesiVarBCheckBox.Checked;
        // Values above 255 or below 0 overflow a byte and throw.
        _bina.KatSayisi = Convert.ToByte(KatSayisiBTextBox.Text == string.Empty ? "0" : KatSayisiBTextBox.Text);
        _bina.ArsaM2 = Convert.ToDecimal(ArsaYuzolcumuBTextBox.Text == string.Empty ? "0" : ArsaYuzolcumuBTextBox.Text);
        _bina.ArsaTapulu = TapusuVarBCheckBox.Checked;
        _bina.Mevkisi = MevkisiBTextBox.Text;
        _bina.TapuAdasi = TapuAdaBTextBox.Text;
        _bina.TapuPaftasi = TapuPaftaBTextBox.Text;
        _bina.TapuParseli = TapuParselBTextBox.Text;
        _bina.ArsaAlimSekli = (ArsaAlimSekilleri)Convert.ToInt32(ArsaAlimSekliBDropDownList.SelectedValue);
        _bina.ArsaTevhitIfrazi = TevhitIfrazBCheckBox.Checked;

        // The DAL's returned ID is stored for a new record so that a second Save on the same page
        // sends that ID instead of an empty one.
        _bina.ID = _binaDAL.save(_bina);
        if (ViewState["ID"].ToString() == string.Empty)
            ViewState["ID"] = _bina.ID;

        blegendLabelMsg.Text = "BinaBilgisiMn_saveMsg";
    }

    /// <summary>
    /// Returns early with the form left at its defaults when there is no ID.
    /// </summary>
    private void getBinaBilgisi()
    {
        blegendLabelMsg.Text = "";

        string ID = ViewState["ID"].ToString();
        if (ID.Trim() == string.Empty) return;
        MaintainableDAL _binaDAL = new BinaDAL();

        Bina _bina = (Bina)_binaDAL.convertToEntity(_binaDAL.getByID(ID));
        // A record that belongs to another institution is not shown; the form stays empty and no
        // message is given.
        if (!object.Equals(_bina.KurumID, CurrentUser.KurumID)) return;
        AciklamaBTextBox.Text = _bina.BinaAciklamasi;
        // The enum is turned into its integer text because that is the form the drop-down item
        // values take, matching the parsing in saveBinaBilgisi.
        BinaDurumuBDropDownList.SelectedValue = (Convert.ToInt32(_bina.BinaDurumu)).ToString();
        BinaninMulkiyetiBDropDownList.SelectedValue = (Convert.ToInt32(_bina.BinaMulkiyeti)).ToString();
        KiraDurumuBDropDownList.SelectedValue = (Convert.ToInt32(_bina.KiraDurumu)).ToString();
        IsinmaDurumuBDropDownList.SelectedValue = (Convert.ToInt32(_bina.IsinmaTuru)).ToString();
        YakitTuruBDropDownList.SelectedValue = (Convert.ToInt32(_bina.YakitTuru)).ToString();
        HizmeteGirisTarihiBDateTimePicker.SelectedDate = _bina.HizmeteGirisTarihi;
        // "F0" rounds to whole numbers, so 120.6 is shown as "121". Saving again writes 121 back.
        BinaninYuzolcumuBTextBox.Text = _bina.BinaM2.ToString("F0");
        BahceninYuzolcumuBTextBox.Text = _bina.BahceM2.ToString("F0");
        YapimTarihiBDateTimePicker.SelectedDate = _bina.YapimTarihi;
        YapimSekliBDropDownList.SelectedValue = (Convert.ToInt32(_bina.BinaYapimSekli)).ToString();
        BinaTipiBDropDownList.SelectedValue = (Convert.ToInt32(_bina.BinaTipi)).ToString();
        BinaninProjesiVarBCheckBox.Checked = _bina.Projeli;
        BinaProjeNoBTextBox.Text = _bina.ProjeNo;
        ElektrikProjesiVarBCheckBox.Checked = _bina.ElektrikProjeli;
        SuProjesiVarBCheckBox.Checked = _bina.SuProjeli;
        KatSayisiBTextBox.Text = _bina.KatSayisi.ToString();
        ArsaYuzolcumuBTextBox.Text = _bina.ArsaM2.ToString("F0");
        TapusuVarBCheckBox.Checked = _bina.ArsaTapulu;
        MevkisiBTextBox.Text = _bina.Mevkisi;
        TapuAdaBTextBox.Text = _bina.TapuAdasi;
        TapuPaftaBTextBox.Text = _bina.TapuPaftasi;
        TapuParselBTextBox.Text = _bina.TapuParseli;
        ArsaAlimSekliBDropDownList.SelectedValue = Convert.ToInt32(_bina.ArsaAlimSekli).ToString();
        TevhitIfrazBCheckBox.Checked = _bina.ArsaTevhitIfrazi;
    }

    /// <summary>
    /// Uses the same institution check as loading. An empty ID or another institution's record
    /// returns silently without deleting or redirecting.
    /// </summary>
    private void deleteBinaBilgisi()
    {
        string ID = ViewState["ID"].ToString();
        if (ID.Trim() == string.Empty) return;

        BinaDAL _binaDAL = new BinaDAL();
        Bina _bina = (Bina)_binaDAL.convertToEntity(_binaDAL.getByID(ID));
        if (!object.Equals(_bina.KurumID, CurrentUser.KurumID)) return;
        _binaDAL.delete(ID);

        // After deleting, the user goes back to the list page.
        redirectPage();
    }

    /// <summary>
    /// Each drop-down is bound to an enum type. Loading and saving both assume that the item values
    /// are the enums' integer values.
    /// </summary>
    private void fillDropDownList()
    {
        BinaDurumuBDropDownList.DataSourceEnum = typeof(BinaDurumlari);
        BinaninMulkiyetiBDropDownList.DataSourceEnum = typeof(BinaMulkiyetleri);
        KiraDurumuBDropDownList.DataSourceEnum = typeof(KiraDurumlari);
        IsinmaDurumuBDropDownList.DataSourceEnum = typeof(IsinmaTurleri);
        YakitTuruBDropDownList.DataSourceEnum = typeof(YakitTurleri);
        YapimSekliBDropDownList.DataSourceEnum = typeof(BinaYapimSekilleri);
        BinaTipiBDropDownList.DataSourceEnum = typeof(BinaTipleri);
        ArsaAlimSekliBDropDownList.DataSourceEnum = typeof(ArsaAlimSekilleri);
    }

    /// <summary>
    /// Used by both Back and a completed Delete.
    /// </summary>
    private void redirectPage()
    {
        RedirectPage("~/_GNL/BinaBilgisi_dt.aspx");
    }

    #endregion
}
