/*
 * Searches library publications by many filter fields and shows the matches page by page in a
 * Telerik grid, then lets a user open a row's details and add comments to it. On the first request
 * Page_Load fills the dropdowns, most with a blank first item, and sets emptyStatus to "B", so the
 * grid binds an empty table until the search button sets it to "D". GridYayinlar1_NeedDataSource
 * then builds the query through FindParameters, takes the page number from txtSayfa and asks
 * YayinDAL.FindYayin for one page of rows plus a total count. Selecting a row runs loadValues,
 * which writes that publication's data back into the same filter fields, while the second
 * multiPage view lists its comments in the grid control and saves new ones through saveYorum.
 * Search mode, sort settings, row count and KisiID live in ViewState, so they survive postbacks.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

/// <summary>
/// Yayin numarasýna, alýnan veya verilecek tarihe, verilecek yere  göre tarama sonucu, seçilen melzeme bilgilerini veren user control.
/// </summary>
public partial class Component_Selectors_YayinSelectorYeni : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Rezervasyonun bitiþ tarihini tutar
    /// </summary>
    DateTime RezBitisTarih;

    /// <summary>
    /// Ödünç verilen yayýnýn iade alýnacaðý tarihi tutar
    /// </summary>
    DateTime IadeAlinacagiTarih;

    /// <summary>
    /// Kitap ödünç verme iþlemi için iade bilgileri sorulurken mesaj veren label
    /// </summary>
    private string mesajDurum = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariMesaji");

    /// <summary>
    /// Rezervasyon iþlemi için iade bilgileri sorulurken mesaj veren label
    /// </summary>
    private string mesajRezervasyon = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariRezervasyon");

    /// <summary>
    /// Yayýnýn durumu uygun deðil ise mesaj verir
    /// </summary>
    private string mesajYururlukteDegil = ResourceManager.getResourceValue("Kutuphane_YayinSecim_mn_YurulukteDegil");

    /// <summary>
    /// Verilen yayýn rezerve edilemediðinde mesaj verir
    /// </summary>
    private string mesajRezervasyonLimit = ResourceManager.getResourceValue("Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi");

    /// <summary>
    /// Backs orderDirection and starts as Descending on every request, because it is a plain field
    /// and not kept in ViewState. FindParameters sends the OrderByDirection string, not this value,
    /// to the search.
    /// </summary>
    private Telerik.WebControls.GridSortOrder _orderDirection = Telerik.WebControls.GridSortOrder.Descending;

    /// <summary>
    /// Yayýný tanýmlayan bilgi
    /// </summary>
    public string HdnSelectedYayinIDClientID
    {
        get
        {
            // Returns the rendered HTML id of the hidden field, so markup or script outside this
            // control can reach it by id.
            return this.hdnSelectedYayinID.ClientID;
        }
    }

    /// <summary>
    /// Gridden seçilen yayin id'sini tutar
    /// </summary>
    public string SelectedID
    {
        get
        {
            // With no grid row selected this returns an empty string instead of null, which is why
            // callers test SelectedID against "" or with IsNullOrEmpty.
            if (GridYayinlar1.SelectedValue != null)
                return GridYayinlar1.SelectedValue.ToString();
            else
                return "";
        }
    }

    /// <summary>
    /// Yayin adý bilgisini tutar
    /// </summary>
    public string yayinAdi
    {
        get { return txtYayinAdi.Text; }
    }

    /// <summary>
    /// Yazari bilgisini tutar
    /// </summary>
    public string yazari
    {
        get { return txtYazari.Text; }
    }

    /// <summary>
    /// Konusu bilgisini tutar
    /// </summary>
    public string konusu
    {
        get { return txtKonusu.Text; }
    }

    /// <summary>
    /// Dewey No bilgisini tutar
    /// </summary>
    public string deweyNo
    {
        get { return txtDeweyNo.Text; }
    }

    /// <summary>
    /// Ödünç Durumu ID bilgisini tutar
    /// </summary>
    public int oduncDurumID
    {
        // The blank first item that Page_Load inserts carries the value "-1", so this is the value
        // read when no loan state is chosen.
        get { return Converter.stringToInt32(dropOdunDurumlari.SelectedValue); }
    }

    /// <summary>
    /// Ödünç Durumu bilgisini tutar
    /// </summary>
    public string oduncDurumu
    {
        get { return dropOdunDurumlari.SelectedValue; }
    }

    /// <summary>
    /// Yayin Türü ID bilgisini tutar
    /// </summary>
    public string yayinTurID
    {
        // Returns the selected value, which is the YayinTurID field bound in Page_Load; the blank
        // first item gives an empty string.
        get { return dropTuru.SelectedValue; }
    }

    /// <summary>
    /// Yayin Türü bilgisini tutar
    /// </summary>
    public string yayinTuru
    {
        // Returns the same SelectedValue as yayinTurID, so this is also the type id and not the
        // displayed type name.
        get { return dropTuru.SelectedValue; }
    }

    /// <summary>
    /// Yayýn evi bilgisini tutar
    /// </summary>
    public string yayinEvi
    {
        // Reads the displayed publisher name, not its id; the blank first item yields an empty
        // string. FindParameters filters on this same text.
        get { return ddlYayinevi.SelectedItem.Text; }
    }

    /// <summary>
    /// Dil ID bilgisini tutar
    /// </summary>
    public int dilID
    {
        get { return Converter.stringToInt32(dropDiller.SelectedValue); }
    }

    /// <summary>
    /// ISBN bilgisini tutar
    /// </summary>
    public string isbn
    {
        get { return txtISBN.Text; }
    }

    /// <summary>
    /// Barkod No bilgisini tutar
    /// </summary>
    public string barkodNo
    {
        get { return txtBarkodNo.Text; }
    }

    /// <summary>
    /// Zimmet No bilgisini tutar
    /// </summary>
    public string zimmetNo
    {
        get { return txtZimmetNo.Text; }
    }

    /// <summary>
    /// Yayin tedarik yolu bilgisini tutar
    /// </summary>
    public int tedarikYollari
    {
        get { return Converter.stringToInt32(dropTedarikYollari.SelectedValue); }
    }

    /// <summary>
    /// Ýçeride bilgisini tutar
    /// </summary>
    public int iceride
    {
        get { return Converter.stringToInt32(dropIceride.SelectedValue); }
    }
    /// <summary>
    /// Rezerve bilgisini tutar
    /// </summary>
    public int rezerve
    {
        get { return Converter.stringToInt32(dropRezervasyon.SelectedValue); }
    }

    /// <summary>
    /// Tasnif No bilgisini tutar
    /// </summary>
    public string tasnifNo
    {
        get { return txtTasnifNo.Text; }
    }

    /// <summary>
    /// Sicil No bilgisini tutar
    /// </summary>
    public string sicilNo
    {
        get { return txtSicilNo.Text; }
    }

    /// <summary>
    /// Muhasebe kodu bilgisini tutar
    /// </summary>
    public string muhasebeKodu
    {
        get { return txtMuhasebeKodu.Text; }
    }

    /// <summary>
    /// Niteliði bilgisini tutar
    /// </summary>
    public string niteligi
    {
        get { return txtNiteligi.Text; }
    }

    /// <summary>
    /// Kayýt Tarihi bilgisini tutar
    /// </summary>
    public DateTime kayitTarihi
    {
        // Convert.ToDateTime of a null value gives DateTime.MinValue rather than throwing, so an
        // empty picker reads as MinValue here.
        get { return Convert.ToDateTime(dtpKayitTarihi.SelectedDate); }
    }

    /// <summary>
    /// Yayin Durumu ID bilgisini tutar
    /// </summary>
    public int yayinDurumID
    {
        get { return Converter.stringToInt32(dropYayinDurumlari.SelectedValue); }
    }

    /// <summary>
    /// Yayin Durum bilgisini tutar
    /// </summary>
    public string yayinDurumu
    {
        get { return dropYayinDurumlari.SelectedValue; }
    }

    /// <summary>
    /// Yayýný bulunduðu bölüm numarasý bilgisini tutar
    /// </summary>
    public int bulunduguBolumNo
    {
        // The four location getters convert free text boxes to int; the fields are filled by
        // loadValues and cleared by emptySearch.
        get { return Converter.stringToInt32(txtBolumNo.Text); }
    }

    /// <summary>
    /// Yayýný bulunduðu dolap numarasý bilgisini tutar
    /// </summary>
    public int bulunduguDolapNo
    {
        get { return Converter.stringToInt32(txtDolapNo.Text); }
    }

    /// <summary>
    /// Yayýný bulunduðu raf numarasý bilgisini tutar
    /// </summary>
    public int bulunduguRafNo
    {
        get { return Converter.stringToInt32(txtRafNo.Text); }
    }

    /// <summary>
    /// Yayýný bulunduðu sýra numarasý bilgisini tutar
    /// </summary>
    public int bulunduguSiraNo
    {
        get { return Converter.stringToInt32(txtSiraNo.Text); }
    }

    /// <summary>
    /// Sort direction as a string kept in ViewState; an unset value reads as an empty string.
    /// FindParameters copies it into OrderByDirection.
    /// </summary>
    public string OrderByDirection
    {
        get
        {
            if (ViewState["OrderByDirection"] == null)
                return string.Empty;
            return ViewState["OrderByDirection"].ToString();
        }
        set
        {
            ViewState["OrderByDirection"] = value;
        }
    }

    /// <summary>
    /// Gridin hangi alana göre sýralanýpcaðýný tutar
    /// </summary>
    public string orderField
    {
        // Nothing in this control assigns it, so the search gets an empty sort field unless it is
        // set through this property.
        get
        {
            if (ViewState["orderField"] == null)
                return string.Empty;
            return ViewState["orderField"].ToString();
        }
        set
        {
            ViewState["orderField"] = value;
        }
    }

    /// <summary>
    /// Gridin artan mý azalan mý sýralanýpcaðýný tutar
    /// </summary>
    public Telerik.WebControls.GridSortOrder orderDirection
    {
        get
        {
            return _orderDirection;
        }
        set
        {
            _orderDirection = value;
        }
    }

    /// <summary>
    /// Sayfaya gelen recordlarýn kaçar adet geleceðini tutar.
    /// </summary>
    public int recordPerPage
    {
        // Page size taken from dropSonucSayisi; it sets the grid PageSize on search and is also
        // used to number the rows in ItemDataBound.
        get { return Converter.stringToInt32(dropSonucSayisi.SelectedValue); }
    }

    /// <summary>
    /// Arama boþ ise kayýt getirmemek için kullanýlýr
    /// </summary>
    public string emptyStatus
    {
        // Controls whether NeedDataSource queries at all: only "D" (set by the search button) runs
        // FindYayin, while "B" (first load and clear) binds an empty table and hides the result
        // panel. Because it lives in ViewState, paging after a search keeps querying.
        get
        {
            if (ViewState["emptyStatus"] == null)
                return string.Empty;
            return ViewState["emptyStatus"].ToString();
        }
        set
        {
            ViewState["emptyStatus"] = value;
        }
    }

    /// <summary>
    /// Arama sonucu çýkan kayýt sayýsýný tutar
    /// </summary>
    public int rowCount
    {
        // Total hit count written by NeedDataSource: the first cell of the count table after a
        // search, or 0 when no search ran. The stored value is unboxed with an int cast.
        get
        {
            if (ViewState["rowCount"] == null)
                return 0;
            return (int)ViewState["rowCount"];
        }
        set
        {
            ViewState["rowCount"] = value;
        }
    }

    /// <summary>
    /// Kiþi ID bilgisini tutar
    /// </summary>
    public string KisiID
    {
        // The first read writes an empty string into ViewState, so later reads return "" instead
        // of failing on null.
        get
        {
            if (ViewState["KisiID"] == null)
                ViewState["KisiID"] = string.Empty;
            return ViewState["KisiID"].ToString();
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }

    /// <summary>
    /// OnInit event'i kullanilarak ResourceManager sýnýfý vasýtasý ile grid alanlarýnýn baþlýkarýnýn atamalarýný yapar.
    /// </summary>
    /// <param name="e"></param>
    protected override void OnInit(EventArgs e)
    {
        // Runs before Page_Load on every request, postbacks included, so the localized column
        // headers are set each time.
        base.OnInit(e);

        // Each key passed to GetColumn is a column unique name from the grid markup and must match
        // it exactly.
        GridYayinlar1.MasterTableView.GetColumn("YayinAdi").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinAdi");
        GridYayinlar1.MasterTableView.GetColumn("Yazarlar").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Yazari");
        GridYayinlar1.MasterTableView.GetColumn("Yayinevi").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Yayinevi");
        GridYayinlar1.MasterTableView.GetColumn("YayinTuru").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinTuru");
        GridYayinlar1.MasterTableView.GetColumn("TasnifNo").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_TasnifNo");
        GridYayinlar1.MasterTableView.GetColumn("BarkodNo").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_BarkodNo");
        GridYayinlar1.MasterTableView.GetColumn("YayinArsivTuru").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinArsivTuru");
        GridYayinlar1.MasterTableView.GetColumn("OduncDurumu").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_OduncDurumu");
        GridYayinlar1.MasterTableView.GetColumn("Iceride").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinDurumu");
        GridYayinlar1.MasterTableView.GetColumn("Rezerve").HeaderText = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezervasyonDurumu");

        // This text also shows before any search, because emptyStatus "B" binds an empty table.
        GridYayinlar1.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
    }

    /// <summary>
    /// Dýþarý aktarýmý yapýlacak ise "Ýþlemler" kolonunu göstermez
    /// </summary>
    /// <param name="_sourceEdit">Dýþarý aktarým tipi</param>
    public void Yukle(string _sourceEdit)
    {
        // Only "R" hides the İslemler column; any other value, null included, shows it. The column
        // name begins with the Turkish dotted capital İ and must match the markup.
        if (_sourceEdit == "R")//Raporda ise "Ýþlemler" kolonu gözükmeyecek
        {
            GridYayinlar1.MasterTableView.GetColumn("İslemler").Visible = false;
        }
        else//Combobox ise "Ýþlemler" kolonu gözükecek
        {
            GridYayinlar1.MasterTableView.GetColumn("İslemler").Visible = true;
        }
    }

    /// <summary>
    /// Sayfa yüklendiðinde ilk yapýlacak iþlemler yapýlýr.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Dropdown contents are built only on the first request; on postbacks they come back from
        // ViewState along with their selections.
        if (!(IsPostBack))
        {
            // Custom1 acts as the search button and Custom2 as the clear button;
            // ActionBarGoster_ActionBarClick switches on these same two types.
            this.actionBarGoster.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Ara
            this.actionBarGoster.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_Temizle"); // was ActionBarButtonType.Temizle
            this.actionBarGoster.ApplytoForm();
            // Makes the first added button, the search button, render as a submit button.
            this.actionBarGoster[0].UseSubmitBehavior = true;
            txtYayinAdi.Focus();

            dropTuru.DataSource = new YayinTurDAL().FindYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.DataBind();
            // The blank item goes in after DataBind and is selected, so the type filter starts
            // empty and FindParameters sends "" as YayinTuru.
            dropTuru.Items.Insert(0, new ListItem("", ""));
            dropTuru.SelectedIndex = 0;

            dropDiller.DataSource = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM  dbo.KTP_Diller");
            dropDiller.DataValueField = "DilID";
            dropDiller.DataTextField = "Dil";
            dropDiller.Items.Insert(0, new ListItem("", "-1"));
            dropDiller.SelectedIndex = 0;
            dropDiller.DataBind();

            YayineviDAL yyDAl = new YayineviDAL();
            String avanOkulID = CurrentUser.OkulID;
            // Outside the library program the school id is swapped for the library id from
            // GetGecerliKutuphaneID. FindParameters applies the same rule, so the publisher list
            // and the search use the same id.
            if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KOHA
            {
                avanOkulID = new KutuphaneOkullariDAL().GetGecerliKutuphaneID(CurrentUser.OkulID);
            }
            ddlYayinevi.DataSource = yyDAl.Find(avanOkulID);
            // AppendDataBoundItems keeps the blank "-1" item inserted below at index 0 when
            // DataBind adds the publishers after it.
            ddlYayinevi.AppendDataBoundItems = true;
            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.Items.Insert(0, new ListItem("", "-1"));
            ddlYayinevi.DataBind();

            // The three enum-backed dropdowns each get a blank "-1" item at index 0, selected by
            // default.
            dropOdunDurumlari.DataSourceEnum = typeof(OduncDurumlari);
            dropOdunDurumlari.Items.Insert(0, new ListItem("", "-1"));
            dropOdunDurumlari.SelectedIndex = 0;

            dropYayinDurumlari.DataSourceEnum = typeof(YayinDurumlari);
            dropYayinDurumlari.Items.Insert(0, new ListItem("", "-1"));
            dropYayinDurumlari.SelectedIndex = 0;

            dropTedarikYollari.DataSourceEnum = typeof(TedarikYollari);
            dropTedarikYollari.Items.Insert(0, new ListItem("", "-1"));
            dropTedarikYollari.SelectedIndex = 0;

            // Index order matters: 1 is "inside" with value "1" and 2 is "outside" with value "0".
            // loadValues selects by these indexes, and dropRezervasyon below follows the same
            // layout.
            dropIceride.Items.Insert(0, new ListItem("", "-1"));
            dropIceride.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride"), "1"));
            dropIceride.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida"), "0"));

            dropRezervasyon.Items.Insert(0, new ListItem("", "-1"));
            dropRezervasyon.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve"), "1"));
            dropRezervasyon.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil"), "0"));

            // Start in "B" mode so the first grid bind shows no rows until the user searches.
            emptyStatus = "B";

            YayinDAL dalYayin = new YayinDAL();
            // No blank item is inserted for the archive type, so the first bound archive type is
            // selected by default and its id goes to the search.
            dropArsiv.DataSource = dalYayin.FindYayinArsivTurleri().Tables[0];
            dropArsiv.DataTextField = "YayinArsivTuru";
            dropArsiv.DataValueField = "YayinArsivTurID";
            dropArsiv.DataBind();

            // Library staff get their own user id as KisiID; any other user gets the value
            // OgrenciYakiniDAL.findByOgrenciID returns for their user id.
            if (CurrentUser.Kullanici.IsInRole(Rol.Kutuphane_Gorevlisi) || CurrentUser.Kullanici.IsInRole(Rol.Kutuphane_Gorevlisi)) // was Rol.Kutuphaneci, Rol.OgretmenKutuphaneci
            {
                KisiID = CurrentUser.UserID;
            }
            else
            {
                KisiID = new OgrenciYakiniDAL().findByOgrenciID(CurrentUser.UserID);
            }
        }
    }

    /// <summary>
    /// Arama ve temizleme iþlemleri
    /// </summary>
    /// <param name="e"></param>
    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                // The page is reset both on the grid and in txtSayfa, because NeedDataSource
                // recomputes CurrentPageIndex from txtSayfa and would otherwise override the
                // reset.
                GridYayinlar1.CurrentPageIndex = 0;
                txtSayfa.Text = "1";
                GridYayinlar1.MasterTableView.PageSize = this.recordPerPage;
                // Switching to "D" lets the following Rebind actually query FindYayin.
                emptyStatus = "D";
                GridYayinlar1.Rebind();
                txtYayinAdi.Focus();
                RadWindow1.VisibleOnPageLoad = false;
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Temizle
                // Back to "B" so the rebind binds an empty table and hides the results;
                // emptySearch then resets the filter fields.
                emptyStatus = "B";
                emptySearch();
                GridYayinlar1.Rebind();
                RadWindow1.VisibleOnPageLoad = false;
                break;
        }
    }

    /// <summary>
    /// Grid'e veri atanmasýný saðlar.
    /// </summary>
    protected void grid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Binds the comments grid to the comments of the selected publication and shows that
        // publication's title in txtYayin.
        YorumDAL f = new YorumDAL();
        this.grid.DataSource = f.Find_Rapor_ByYayinID(SelectedID);

        YayinDAL _dal = new YayinDAL();
        txtYayin.Text = ((Yayin)_dal.convertToEntity(_dal.getByID(SelectedID))).YayinAdi;
    }

    #region Çýkýþ Ýþlemleri
    protected void btnCikis_Click(object sender, EventArgs e)
    {
    }
    #endregion
    #region Geri
    /// <summary>
    /// Sayfada geri gitmek için kullanýlýr
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnGeri_Click(object sender, EventArgs e)
    {
        // Steps the multiPage back one view and hides the back button once the first view is
        // reached.
        multiPage.SelectedIndex = (multiPage.SelectedIndex - 1);

        if (multiPage.SelectedIndex == 0)
            btnGeri.Visible = false;
    }
    #endregion

    #region YorumKaydet
    /// <summary>
    /// Seçilen yayýna ait yorum ekler.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnYorumKaydet_Click(object sender, EventArgs e)
    {
        // Saving and the prompt for empty text are handled in saveYorum.
        saveYorum();
    }
    #endregion

    #region LinkButton Yorumlar Event'i
    /// <summary>
    /// Sadece seçili bir yayýn var ise diðer sayfaya geri gider.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void bLinkYorumlar_Click(object sender, EventArgs e)
    {
        // Moves forward one view, but on reaching view 1 it requires a selected row. For example,
        // from view 0 with no selection it goes to 1 and straight back to 0 with the back button
        // hidden.
        multiPage.SelectedIndex = (multiPage.SelectedIndex + 1);

        if (multiPage.SelectedIndex == 1)
        {
            if (SelectedID != null && SelectedID != "")
            {
                btnGeri.Visible = true;
                txtYayin.Text = txtYayinAdi.Text;
            }
            else
            {
                multiPage.SelectedIndex = (multiPage.SelectedIndex - 1);
                btnGeri.Visible = false;
            }
        }
    }
    #endregion

    /// <summary>
    /// Kayýt attýrýrlar.
    /// </summary>
    public void dataBind()
    {
        // Lets the host page rebind the publication grid; the query still depends on emptyStatus.
        GridYayinlar1.Rebind();
    }

    /// <summary>
    /// Arama alanlarýný boþaltýlýr.
    /// </summary>
    private void emptySearch()
    {
        // Resets every text filter; ddlYayinevi goes back to its blank first item only when the
        // list has items.
        txtBarkodNo.Text = string.Empty;
        txtDeweyNo.Text = string.Empty;
        txtISBN.Text = string.Empty;
        txtKonusu.Text = string.Empty;
        txtYayinAdi.Text = string.Empty;
        if (ddlYayinevi.Items.Count > 0)
        {
            ddlYayinevi.SelectedIndex = 0;
        }
        txtYazari.Text = string.Empty;
        txtZimmetNo.Text = string.Empty;
        txtTasnifNo.Text = string.Empty;
        txtSicilNo.Text = string.Empty;
        txtMuhasebeKodu.Text = string.Empty;
        txtNiteligi.Text = string.Empty;
        txtBolumNo.Text = string.Empty;
        txtDolapNo.Text = string.Empty;
        txtSiraNo.Text = string.Empty;
        txtRafNo.Text = string.Empty;
        // Convert.ToDateTime(null) resolves to the string overload and yields DateTime.MinValue.
        dtpKayitTarihi.SelectedDate = Convert.ToDateTime(null);

        // Clears the selection of each listed dropdown; dropArsiv is not touched, so the archive
        // filter survives a clear.
        dropDiller.SelectedIndex = -1;
        dropOdunDurumlari.SelectedIndex = -1;
        dropYayinDurumlari.SelectedIndex = -1;
        dropTedarikYollari.SelectedIndex = -1;
        dropRezervasyon.SelectedIndex = -1;
        dropTuru.SelectedIndex = -1;
        dropIceride.SelectedIndex = -1;
        // Hides the comment-count link until loadValues shows it again for a selected publication.
        bLinkYorumlar.Visible = false;
    }

    /// <summary>
    /// Yorum kaydeder
    /// </summary>
    protected void saveYorum()
    {
        // Text that is exactly empty saves nothing and shows the lbYorumGiriniz prompt; any other
        // text, whitespace included, is saved.
        if (txtYorum.Text != string.Empty)
        {
            YorumDAL yorumDAL = new YorumDAL();
            Yorum yorum = new Yorum();

            yorum.YorumID = "";
            // The comment is tied to the selected grid row and to the current user, and stamped
            // with the server's local time.
            yorum.YayinID = SelectedID;
            yorum.KisiID = CurrentUser.UserID;
            yorum.Tarih = DateTime.Now;
            yorum._Yorum = txtYorum.Text;
            yorumDAL.save(yorum);

            // Rebinds the comments grid, then reloads the publication so the count in the
            // bLinkYorumlar text includes the new comment.
            grid.Rebind();
            loadValues(SelectedID);

            lbYorumGiriniz.Visible = false;
        }
        else
            lbYorumGiriniz.Visible = true;

    }

    /// <summary>
    /// Seçilen yayine göre, yayin bilgilerini getirir
    /// </summary>
    /// <param name="yayinId">Verilen yayin id'si</param>
    protected void loadValues(string yayinId)
    {
        Yayin yayin = new Yayin();
        YayinDAL _dal = new YayinDAL();
        // Takes the first row returned for the id, so the id must exist; an empty table makes
        // Rows[0] throw.
        yayin = (Yayin)_dal.convertToEntity(_dal.get(yayinId).Tables[0].Rows[0]);
        YorumDAL f = new YorumDAL();
        DataSet ds = new DataSet();
        // Counts comments for SelectedID, which is the same id both callers pass as yayinId.
        string count = f.Find_Rapor_ByYayinID(SelectedID).Tables[0].Rows.Count.ToString();
        bLinkYorumlar.Visible = true;
        // Builds the link text as "prefix count suffix" from two resource values; with 3 comments
        // it reads "<YorumSayisi> 3 <YorumAciklama>".
        bLinkYorumlar.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YorumSayisi").ToString() + " " + count.ToString() + " " +
            ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YorumAciklama").ToString();
        // The barcode number fills both the filter text box and the RadBarcode display.
        txtBarkodNo.Text = RadBarcode1.Text = yayin.BarkodNo.ToString();
        txtDeweyNo.Text = yayin.DeweyNo.ToString();
        txtISBN.Text = yayin.ISBN.ToString();
        txtKonusu.Text = yayin.Konusu;
        txtYayinAdi.Text = yayin.YayinAdi;

        txtTasnifNo.Text = yayin.TasnifNo;
        txtSicilNo.Text = yayin.SicilNo;
        txtMuhasebeKodu.Text = yayin.MuhasebeKodu;
        txtNiteligi.Text = yayin.Niteligi;
        txtBolumNo.Text = yayin.BulunduguBolumNo.ToString();
        txtDolapNo.Text = yayin.BulunduguDolapNo.ToString();
        txtSiraNo.Text = yayin.BulunduguSiraNo.ToString();
        txtRafNo.Text = yayin.BulunduguRafNo.ToString();
        dtpKayitTarihi.SelectedDate = yayin.KayitTarihi;
        dropArsiv.SelectedValue = yayin.YayinArsivTurID.ToString();
        txtYayin.Text = txtYayinAdi.Text;

        YayineviDAL _daly = new YayineviDAL();

        // Looks the publisher up by YayineviID and selects the dropdown item with that id.
        DataRow dr = _daly.get(yayin.YayineviID).Tables[0].Rows[0];
        Yayinevi yayinevi = (Yayinevi)_daly.convertToEntity(dr);
        ddlYayinevi.SelectedValue = yayinevi.YayineviID;


        YazarDAL dalYazar = new YazarDAL();
        DataSet dsYazar = dalYazar.Find_ByYayinID(yayin.YayinID);
        OduncDAL fOdunc = new OduncDAL();
        DataSet ds1 = fOdunc.FindOduncVerilenKisi(yayin.YayinID);
        // Shows the name from the first row of the loan lookup, or "-" when the publication is not
        // on loan.
        lblOduncAlan.Text =
                           lblOduncAlan.Text = ds1.Tables[0].Rows.Count > 0 ? "Ödünç Alan : " + ds1.Tables[0].Rows[0]["AdiSoyadi"].ToString() : "-";

        // Only entries whose type is YazarTurleri.Yazar are listed, joined with ", ". For example,
        // rows of author X, an entry of another type and author Z give "X, Z".
        txtYazari.Text = "";
        for (int i = 0; i < dsYazar.Tables[0].Rows.Count; i++)
        {
            Yazar yazar = (Yazar)dalYazar.convertToEntity(dsYazar.Tables[0].Rows[i]);

            if (yazar.YazarTuru == YazarTurleri.Yazar)
            {
                if (txtYazari.Text == "")
                {
                    txtYazari.Text = yazar.Adi + " " + yazar.Soyadi;
                }
                else
                {
                    txtYazari.Text += ", " + yazar.Adi + " " + yazar.Soyadi;
                }
            }
        }

        txtZimmetNo.Text = yayin.ZimmetNo.ToString();
        // Each value is turned into a string so it can be compared with the dropdown item values,
        // which are strings.
        dropDiller.SelectedValue = Convert.ToInt32(yayin.DilID) + "";
        dropOdunDurumlari.SelectedValue = Convert.ToInt32(yayin.OduncDurumu) + "";
        dropTedarikYollari.SelectedValue = Convert.ToInt32(yayin.TedarikYolu) + "";
        dropYayinDurumlari.SelectedValue = Convert.ToInt32(yayin.YayinDurumu) + "";
        dropTuru.SelectedValue = yayin.YayinTurID + "";
        // Relies on the item order from Page_Load: false selects index 2 (value "0") and true
        // selects index 1 (value "1"); the reservation dropdown below works the same way.
        if (!yayin.Iceride)
        {
            dropIceride.SelectedIndex = 2;
        }
        else
        {
            dropIceride.SelectedIndex = 1;
        }
        if (!yayin.Rezerve)
        {
            dropRezervasyon.SelectedIndex = 2;
        }
        else
        {
            dropRezervasyon.SelectedIndex = 1;
        }
    }

    /// <summary>
    /// The search the grid runs, built from the filters, without a page; null when the school has
    /// no library. Yayinlar_mn's export runs it too.
    /// </summary>
    public YayinDAL.YayinFindParameters FindParameters()
    {
        // Same library-id swap as in Page_Load. An empty id returns null, and NeedDataSource then
        // clears ToplamKitap and binds nothing.
        string okulID = CurrentUser.OkulID;
        if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KOHA
        {
            okulID = new KutuphaneOkullariDAL().GetGecerliKutuphaneID(CurrentUser.OkulID);
        }
        if (okulID == "")
        {
            return null;
        }

        YayinDAL.YayinFindParameters param = new YayinDAL.YayinFindParameters();

        // new Guid throws FormatException when the id is not in GUID form.
        param.OkulID = new Guid(okulID);
        param.YayinAdi = txtYayinAdi.Text;
        param.Yazari = txtYazari.Text;
        param.Konusu = txtKonusu.Text;
        param.DeweyNo = txtDeweyNo.Text;
        param.OduncDurumID = Converter.stringToInt32(dropOdunDurumlari.SelectedValue);
        param.TedarikYolID = Converter.stringToInt32(dropTedarikYollari.SelectedValue);
        param.YayinTuru = dropTuru.SelectedValue.ToString();
        // Publishers are filtered by displayed name; the blank first item sends an empty string.
        param.Yayinevi = ddlYayinevi.SelectedItem.Text;
        param.DilID = Converter.stringToInt32(dropDiller.SelectedValue);
        param.ISBN = txtISBN.Text;
        param.BarkodNo = txtBarkodNo.Text;
        param.ZimmetNo = txtZimmetNo.Text;
        param.TasnifNo = txtTasnifNo.Text;
        param.SicilNo = txtSicilNo.Text;
        param.MuhasebeKodu = txtMuhasebeKodu.Text;
        param.Niteligi = txtNiteligi.Text;
        param.BulunduguBolumNo = Converter.stringToInt32(txtBolumNo.Text);
        param.BulunduguDolapNo = Converter.stringToInt32(txtDolapNo.Text);
        param.BulunduguRafNo = Converter.stringToInt32(txtRafNo.Text);
        param.BulunduguSiraNo = Converter.stringToInt32(txtSiraNo.Text);
        param.Iceride = Converter.stringToInt32(dropIceride.SelectedValue);
        param.Rezerve = Converter.stringToInt32(dropRezervasyon.SelectedValue);
        // Sends a null date, meaning no date filter, when the picker's value prints as empty;
        // otherwise the picker value is converted to a DateTime.
        param.KayitTarihi = !string.IsNullOrEmpty(dtpKayitTarihi.SelectedDate.ToString()) ? Convert.ToDateTime(dtpKayitTarihi.SelectedDate) : (DateTime?)null;
        param.YayinDurumID = Converter.stringToInt32(dropYayinDurumlari.SelectedValue);
        // Sort field and direction come from the ViewState-backed properties.
        param.OrderByField = orderField;
        param.OrderByDirection = OrderByDirection;
        param.YayinArsivTurID = Converter.stringToInt32(dropArsiv.SelectedValue);
        return param;
    }

    /// <summary>
    /// Grid'a veri atanmasýný saðlar.
    /// </summary>
    protected void GridYayinlar1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // txtSayfa holds a 1-based page number, and Convert.ToInt32 throws on non-numeric text.
        // For example, "3" sets CurrentPageIndex to 2 and sends PageNo 3 to the search.
        GridYayinlar1.CurrentPageIndex = (Convert.ToInt32(txtSayfa.Text) - 1);
        int pageIndex = GridYayinlar1.CurrentPageIndex + 1;

        DataSet ds;
        DataTable dt = new DataTable();
        YayinDAL.YayinFindParameters param = FindParameters();
        if (param == null)
        {
            Session["ToplamKitap"] = "";
            return;
        }
        param.PageNo = pageIndex;
        // The page size sent to the query is read directly from the dropdown, the same value
        // recordPerPage returns.
        param.PageRecordCount = Convert.ToInt32(dropSonucSayisi.SelectedValue);

        YayinDAL dalYayin = new YayinDAL();
        // Only "D" mode queries; in other modes the empty DataTable created above is bound and the
        // result panel and pager are hidden.
        if (emptyStatus == "D")
        {
            ds = dalYayin.FindYayin(param);

            dt = ds.Tables[0];
            // The second result table holds one row: its first cell is the total hit count, given
            // to VirtualItemCount so the pager can cover every hit while only one page of rows is
            // loaded.
            GridYayinlar1.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
            lblYayinlar.Visible = true;
            // With 42 hits the label reads "<AraSonuc>: (42) sonuç bulundu.".
            lblYayinlar.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_AraSonuc") + ": (" + ds.Tables[1].Rows[0][0].ToString() + ") sonuç bulundu.";
            grdPanel.Visible = true;
            this.rowCount = (int)ds.Tables[1].Rows[0][0];
            // The second cell of that row is converted through decimal to int; above 1 it shows
            // the sayfaGit area, otherwise that area is hidden and the current page number is
            // written back.
            if ((int)Convert.ToDecimal(ds.Tables[1].Rows[0][1].ToString()) > 1)
            {
                sayfaGit.Visible = true;
            }
            else
            {
                sayfaGit.Visible = false;
                txtSayfa.Text = pageIndex.ToString();
            }
        }
        else
        {
            grdPanel.Visible = false;
            lblYayinlar.Visible = false;
            this.rowCount = 0;
            sayfaGit.Visible = false;
            txtSayfa.Text = pageIndex.ToString();
        }
        // The total book count for the school is stored in Session on every bind that gets past
        // the null check, search or not.
        Session["ToplamKitap"] = dalYayin.GetToplamKitapSayisi(param.OkulID.ToString());
        GridYayinlar1.DataSource = dt;
    }

    /// <summary>
    /// Grid üzerinde yapýlmak istenen durumlarda hangi iþlemleri yapýlacaðýný belirler.
    /// </summary>
    /// <param name="e"></param>
    protected void GridYayinlar1_ItemCommand(object sender, GridCommandEventArgs e)
    {
        // CommandArgument carries the publication id passed on to each action; commands not listed
        // fall through the switch with no effect.
        string param = e.CommandArgument.ToString();
        switch (e.CommandName)
        {
            case "Duzenle":
                RedirectPage("Yayinlar_dt.aspx?Y=" + param);
                break;
            case "Sil":
                // A failed delete still rebinds the grid and shows the exception message in
                // lblYayinlar instead of throwing.
                try
                {
                    YayinDAL dalYayin = new YayinDAL();
                    dalYayin.delete(param);
                    GridYayinlar1.Rebind();

                }
                catch (Exception ex)
                {
                    GridYayinlar1.Rebind();
                    lblYayinlar.Text = ex.Message;
                    lblYayinlar.Visible = true;
                }
                break;
            case "Rezerve":
                RedirectPage("Rezervasyon_mn.aspx?Y=" + param);
                break;
            case "Odunc":
                RedirectPage("OduncVerme_mn.aspx?Y=" + param);
                break;
        }
    }

    /// <summary>
    /// Grid'de seçilen row'a göre iþlem yapýlýr.
    /// </summary>
    /// <param name="e"></param
    protected void GridYayinlar1_SelectedIndexChanged(object sender, EventArgs e)
    {

        // Loading a selected row writes its values into the filter fields, so the next search uses
        // the selected publication's data as filters.
        if (!string.IsNullOrEmpty(SelectedID))
        {
            loadValues(SelectedID);
            // Positions RadWindow1 relative to the publication grid.
            RadWindow1.OffsetElementID = GridYayinlar1.ClientID;
        }
    }

    /// <summary>
    /// Grid sayfasýna geçtiðinde Hangi sayfada olduðu bilgisi text box'a atanýr.
    /// </summary>
    /// <param name="e"></param>
    protected void GridYayinlar1_PageIndexChanged(object sender, GridPageChangedEventArgs e)
    {
        // Writes the 1-based number into txtSayfa because NeedDataSource rebuilds the page index
        // from it; NewPageIndex 4 becomes "5" and page index 4 again.
        GridYayinlar1.CurrentPageIndex = (e.NewPageIndex);
        txtSayfa.Text = (GridYayinlar1.CurrentPageIndex + 1).ToString();
        GridYayinlar1.Rebind();
    }

    /// <summary>
    /// Grid'de buton veya linklerin tanýmlanmasýný ve visible'larýnýn belirlenmesinin iþlemlerini yapar.
    /// </summary>
    protected void GridYayinlar1_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            RadButton btnReserve;
            RadButton btnLoan;
            btnReserve = e.Item.FindControl("btnYayinRezerve") as RadButton;
            btnLoan = e.Item.FindControl("btnYayinOdunc") as RadButton;
            // Visibility is reset for each row before the role check, so every row starts with
            // both buttons shown; the KutuphaneBilgiIslem role hides both.
            btnReserve.Visible = true;
            btnLoan.Visible = true;
            if (CurrentUser.Kullanici.IsInRole(Rol.KutuphaneBilgiIslem))
            {
                btnReserve.Visible = false;
                btnLoan.Visible = false;
            }

            // Row number = page index × recordPerPage + rows already on this page + 1. For
            // example, page index 2, 20 per page and 5 rows already added give 46.
            dataItem["Sira"].Text = ((GridYayinlar1.CurrentPageIndex * this.recordPerPage) + GridYayinlar1.Items.Count + 1).ToString();

            // The bound value prints as "True" or "False"; only "True" gets the inside text, and
            // any other text gets the outside text.
            dataItem["Iceride"].Text = dataItem["Iceride"].Text == "True" ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida");
            dataItem["Rezerve"].Text = dataItem["Rezerve"].Text == "True" ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil");
            // An empty bound cell renders as "&nbsp;". Any other value appends the borrower in
            // parentheses to the inside/outside text and hides the loan button.
            if (dataItem["OduncAlan"].Text != "&nbsp;")
            {
                dataItem["Iceride"].Text = dataItem["Iceride"].Text + " (" + dataItem["OduncAlan"].Text + ")";
                btnLoan.Visible = false;
            }
        }
    }

    /// <summary>
    /// Grid için sayfa deðiþtirmek için kullanýlan iþlem.
    /// </summary>
    protected void btnGit_Click(object sender, EventArgs e)
    {
        // Rebinds so NeedDataSource reads the page number the user typed into txtSayfa; typing 7
        // loads page index 6.
        GridYayinlar1.Rebind();
    }

    /// <summary>
    /// Business side tarafýnda load metodunun kitlenmesi durumunda kullanýlýr.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
        // Returns null, so callers get no entity from this control.
        return null;
    }

    /// <summary>
    /// Business side tarafýnda save metodunun kitlenmesi durumunda kullanýlýr.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity save()
    {
        // save always throws, and both EntityID accessors below throw as well.
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Business side tarafýnda EntityID metodunun kitlenmesi durumunda kullanýlýr.
    /// </summary>
    public override string EntityID
    {
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    /// <summary>
    /// Bir yayýnýn ödünç verilecek üst tarihinin hesaplamasý
    /// </summary>
    /// <param name="yayinId">Yayini tanýmlar</param>
    /// <returns>Ödünç verilecek tarihi döndürür</returns>
    DateTime findOduncBitis(string yayinId)
    {
        // Takes IadeAlinacagiTarih from the first row. With no rows, the field keeps its prior
        // value, which is DateTime.MinValue unless an earlier call on this instance set it.
        DataSet ds = (new OduncDAL()).Find_ByYayinIDTarih(yayinId);

        if (ds.Tables[0].Rows.Count > 0)
        {
            IadeAlinacagiTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["IadeAlinacagiTarih"].ToString());
        }

        return IadeAlinacagiTarih;
    }

    /// <summary>
    /// Bir yayinýn rezerve edileceði üst tarihinin hesaplamasý
    /// </summary>
    /// <param name="yayinId">Yayini tanýmlar</param>
    /// <returns>Rezerve edileceði tarihi döndürür</returns>
    DateTime findRezBitis(string yayinId)
    {
        RezervasyonDAL f = new RezervasyonDAL();
        DataSet ds = f.Find_ByYayinID(yayinId);

        if (ds.Tables[0].Rows.Count > 0)
        {
            // Reads RezerveBitis from the first row. With no rows the last stored value is
            // returned, DateTime.MinValue on a fresh instance.
            RezBitisTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["RezerveBitis"]);
        }

        return RezBitisTarih;
    }
}
