/*
 * Lets a user pick one student in a pop-up window and hands the chosen key back to the opener
 * through a client-side callback. The query string seeds the search mode and key into ViewState on
 * the first request. After that, the class buttons, the custom search panel and the action bar
 * handlers rewrite them. Every grid rebind goes through NeedDataSource into refreshData, which
 * turns the stored mode, key, sort text, course group, school and the user's roles into a single
 * data-layer query. In "SNF" mode a table of class buttons grouped by Seviye is built on each
 * request, and clicking a button switches the page to the student grid for that class.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using System.Text;
using System.Text.RegularExpressions;
using CyteTra.KLS.Data;
using CyteTra.ETK.Data;
using CyteTra.GNL.Entities;

public partial class _GNL_OgrenciSecim_sel : CyteTra.GNL.UI.Web.MainPage
{

    /// <summary>
    /// Session-backed flag that is false until something stores a value, and because it lives in
    /// Session it stays set for later requests in the same session. When true, only
    /// Seviyeler.AnaSinifi classes appear as buttons and refreshData passes that Seviye to every
    /// student query.
    /// </summary>
    public bool isOnlyAnaSinifi
    {
        get
        {
            if (Session["SinifSelector_AnaSinifi"] == null)
                return false;

            return (bool)Session["SinifSelector_AnaSinifi"];
        }
        set
        {
            Session["SinifSelector_AnaSinifi"] = value;
        }
    }

    /// <summary>
    /// Also kept in Session, but Page_Load overwrites it on every request, so its value always
    /// reflects whether the current URL carries an ADY parameter.
    /// </summary>
    public bool AdaySecimEnabled
    {
        get
        {
            if (Session["OgrenciFihrist_AdaySecimEnabled"] == null)
                return false;

            return (bool)Session["OgrenciFihrist_AdaySecimEnabled"];
        }
        set
        {
            Session["OgrenciFihrist_AdaySecimEnabled"] = value;
        }
    }
    #region ActionBar'a yeni bir event eklemek için gerekli methodlar
    protected override void OnInit(EventArgs e)
    {

        base.OnInit(e);
    }

    #endregion
    protected void Page_Load(object sender, EventArgs e)
    {
        // Only presence is checked, so a URL with an empty ADY value still turns applicant
        // selection on.
        AdaySecimEnabled = Request.QueryString["ADY"] != null;
        // The query-string values are copied only while the ViewState slot is still empty, which
        // is the first request. Later postbacks keep whatever the handlers stored, so the URL
        // cannot undo a user's choice.
        if (ViewState["SearchKey"] == null)
        {
            ViewState["SearchKey"] = string.Empty;
            if (Request.QueryString["SearchKey"] != null)
                ViewState["SearchKey"] = Request.QueryString["SearchKey"].ToString();
        }

        if (ViewState["SearchOrder"] == null)
        {
            ViewState["SearchOrder"] = string.Empty;
            if (Request.QueryString["SearchOrder"] != null)
                ViewState["SearchOrder"] = Request.QueryString["SearchOrder"].ToString();
        }

        if (ViewState["BackButton"] == null)
            ViewState["BackButton"] = false;

        // In "SNF" mode the class buttons are recreated on every request, postbacks included,
        // because dynamically added buttons must exist again before postback events are raised or
        // their Click handler never runs. The same mode also makes the Back button visible.
        if (ViewState["SearchOrder"].ToString() != "SNF")
        {
            OgrenciSecimPanel.Visible = true;
        }
        else
        {
            createSinifTable();
            ViewState["BackButton"] = true;
        }

        // Like the search values, isCustomSearch is taken from the URL only on the first request.
        // Any value other than "1" leaves the criteria panel hidden, but any value at all shows
        // the info label.
        if (ViewState["isCustomSearch"] == null)
        {
            ViewState["isCustomSearch"] = string.Empty;
            if (Request.QueryString["isCustomSearch"] != null)
            {
                ViewState["isCustomSearch"] = Request.QueryString["isCustomSearch"].ToString();
                lblCustomSearchInfo.Visible = true;
            }
        }

        #region ActionBar_Buttonlari
        if (!Page.IsPostBack)
        {
            // Back is added first so that it sits at index 0 of ButtonList, which the postback
            // branch relies on when it toggles its visibility.
            OgrenciSecimBActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back, "Geri", true, "history.back(); return false;");
            OgrenciSecimBActionBarCancel.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Cancel);
            // Both buttons act purely in the browser and return false, so neither causes a
            // postback.
            OgrenciSecimBActionBarCancel.ButtonList[0].ClientOnClick = "radCloseNoReloadWindow();return false;";

            #region DersGrubuList
            fillDersGrubu();
            #endregion

            createOgrenciGrid();

            fillokul();
        }
        else
        {
            // Index 0 is the Back button added on the first request, and its visibility follows
            // the BackButton flag, which becomes true only after a load in "SNF" mode.
            OgrenciSecimBActionBar.ButtonList[0].Visible = Convert.ToBoolean(ViewState["BackButton"]);
        }
        // Listelemesini istediğimiz butonların davranışını ActionBarClick olayında belirtiyoruz.
        OgrenciSecimBActionBar.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(OgrenciSecimBActionBar_ActionBarClick);
        #endregion

        #region Custom Arama Panelinin ayarlan
        // The item order matters, because indexes 0, 1 and 2 are what the Search branch of the
        // action bar handler and rbKriter_SelectedIndexChanged switch on.
        if (!Page.IsPostBack && ViewState["isCustomSearch"].ToString() == "1")
        {
            rbKriter.Items.Add(new ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_NumarayaGoreAra"), "0"));
            rbKriter.Items.Add(new ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_AdaGoreAra"), "1"));
            rbKriter.Items.Add(new ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_SoyadaGoreAra"), "2"));
            rbKriter.SelectedIndex = 0;

            pnlAramaKriterleri.Visible = true;
            // The startup script enlarges the hosting window to 820 by 640 so the extra criteria
            // panel fits, and it needs GetRadWindow to exist in the page's client script.
            StringBuilder sba = new StringBuilder();
            sba.Append("var oWindow = GetRadWindow();\n");
            sba.Append("oWindow.SetSize(820,640); \n");
            Page.ClientScript.RegisterStartupScript(this.GetType(), "RESIZE", sba.ToString(), true);
        }
        #endregion

        #region Adaylarin Okullara Gore gelmesi icin
        // The school list only takes part in applicant selection, where refreshData filters by the
        // chosen school.
        if (!AdaySecimEnabled)
        {
            ddlOkullar.Visible = false;
            lbOkul.Visible = false;
        }
        else
        {
            ddlOkullar.Visible = true;
            lbOkul.Visible = true;
        }
        #endregion

        #region Ara buton eklenmesi.
        // The Search button is appended only when the list lacks one, so repeated loads never add
        // a second one. It is then forced visible and enabled whatever state it was left in.
        bool araButonuVar = false;
        foreach (bActionButton item in OgrenciSecimBActionBar.ButtonList)
        {
            if (item.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Search
                araButonuVar = true;
        }
        if (araButonuVar == false)
        {
            OgrenciSecimBActionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_AraButon")); // was ActionBarButtonType.Search
        }

        foreach (bActionButton btn in OgrenciSecimBActionBar.ButtonList)
        {
            if (btn.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Search
            {
                btn.Visible = true;
                btn.Enabled = true;
            }
        }
        #endregion
    }


    /// <summary>
    /// Performs the same check as the loop in Page_Load, this time through ButtonVarMi, and appends
    /// the Search button only if none exists.
    /// </summary>
    private void ButonlariEkle()
    {
        if (ButtonVarMi(OgrenciSecimBActionBar, CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1) == false) // was ActionBarButtonType.Search
        {
            OgrenciSecimBActionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, // was ActionBarButtonType.Search
                CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_AraButon"));
        }
    }

    /// <summary>
    /// Reads each button's Type through reflection rather than a typed property, skipping null
    /// entries and objects without a Type property. It returns true on the first match and false
    /// for an empty list.
    /// </summary>
    private bool ButtonVarMi(bActionBar actionBar, ActionBarButtonType type)
    {
        foreach (var btn in actionBar.ButtonList)
        {
            if (btn != null && btn.GetType().GetProperty("Type") != null)
            {
                ActionBarButtonType btnType = (ActionBarButtonType)btn.GetType().GetProperty("Type").GetValue(btn, null);
                if (btnType == type) return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Search only stores a new mode and key in ViewState and rebinds the grid; the query itself is
    /// built later in refreshData.
    /// </summary>
    private void OgrenciSecimBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                bStaticWindow.closeRadWindow(this.Page);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                // SelectedIndex is -1 when the criteria list was never filled, that is without
                // isCustomSearch=1. In that case no case runs and the grid rebinds with the stored
                // mode and key unchanged.
                switch (rbKriter.SelectedIndex)
                {
                    case 0:
                        ViewState["SearchOrder"] = "NARALIK";
                        // A box that is non-empty but not an int ends the handler before the
                        // rebind, so the grid keeps showing its previous rows, while empty boxes
                        // pass this check.
                        if (txtBaslangic.Text.Trim() != "" && int.TryParse(txtBaslangic.Text.Trim(), out int val1) == false)
                            return;
                        if (txtBitis.Text.Trim() != "" && int.TryParse(txtBitis.Text.Trim(), out int val2) == false)
                            return;
                        // The key stores a ready condition, so 10 and 25 give " OOB.Numarasi>= 10
                        // AND OOB.Numarasi<=25". refreshData does not pass this text on as it is
                        // but re-parses it in NumaraAraligiKosulu.
                        ViewState["SearchKey"] = string.Format(" OOB.Numarasi>= {0} AND OOB.Numarasi<={1}", txtBaslangic.Int32Value, txtBitis.Int32Value);
                        break;
                    case 1:
                        ViewState["SearchOrder"] = "A";
                        // Only the raw text is stored here; refreshData appends "%" so that it
                        // works as a prefix match.
                        ViewState["SearchKey"] = txtBaslangic.Text;
                        break;
                    case 2:
                        ViewState["SearchOrder"] = "S";
                        ViewState["SearchKey"] = txtBaslangic.Text;
                        break;
                }
                OgrenciBGrid.Rebind();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back:
                // Returns to the class button view by reloading this page in "SNF" mode with an
                // empty key.
                string pageURL = ResolveClientUrl("OgrenciSecim_sel.aspx?Master=Window&SearchOrder=SNF&SearchKey=");
                Response.Redirect(pageURL, false);
                // Response tamamlandı. Bu Repsonse.Redirect'ten hemen sonra kesin işlem 
                // bitsin demek içindir. Aksi taktirde Threadexception'a dusmektedir.
                // Bu yuzden de Context.ApplicationInstance.CompleteRequest() kullanılmaktadır.
                Context.ApplicationInstance.CompleteRequest();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// An accepted expression becomes "ORDER BY &lt;column&gt;", and sorting the same column again
    /// appends " DESC". Trace: Adi gives "ORDER BY Adi", Adi again gives "ORDER BY Adi DESC", and a
    /// third click no longer equals "ORDER BY Adi", so it goes back to ascending. A refused
    /// expression leaves the order unchanged.
    /// </summary>
    protected void OgrenciBGrid_SortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {
        if (!SiralamaAlaniGecerliMi(e.SortExpression))
            return;
        if (this.OrderByStr == "ORDER BY " + e.SortExpression)
            this.OrderByStr = this.OrderByStr + " DESC";
        else
            this.OrderByStr = "ORDER BY " + e.SortExpression;
    }

    /// <summary>
    /// The expression is pasted into the ORDER BY text, so only the grid's own column names are let
    /// through, including the key column named by SelectorIDField. Null or empty input returns
    /// false.
    /// </summary>
    private bool SiralamaAlaniGecerliMi(string alan)
    {
        if (string.IsNullOrEmpty(alan))
            return false;
        string[] alanlar = { "SinifKodu", "Numarasi", "TCKimlikNo", "Adi", "Soyadi", SelectorIDField.ToString() };
        return Array.IndexOf(alanlar, alan) >= 0;
    }

    /// <summary>
    /// Rebuilds the range condition from the stored key, whose text must have exactly the shape
    /// written by the Search handler, with two integers that may carry a minus sign. Anything else,
    /// or a number outside the int range, yields null, which refreshData treats as "show nothing".
    /// A match returns text freshly formatted from the parsed numbers, so "OOB.Numarasi&gt;=10 AND
    /// OOB.Numarasi&lt;=25" comes back as " OOB.Numarasi&gt;= 10 AND OOB.Numarasi&lt;=25".
    /// </summary>
    private static string NumaraAraligiKosulu(string aramaAnahtari)
    {
        Match m = Regex.Match(aramaAnahtari ?? string.Empty, @"^\s*OOB\.Numarasi>=\s*(-?\d+)\s+AND\s+OOB\.Numarasi<=\s*(-?\d+)\s*$");
        int baslangic, bitis;
        if (!m.Success || !int.TryParse(m.Groups[1].Value, out baslangic) || !int.TryParse(m.Groups[2].Value, out bitis))
            return null;
        return string.Format(" OOB.Numarasi>= {0} AND OOB.Numarasi<={1}", baslangic, bitis);
    }

    protected void OgrenciBGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        //Eger kullanıcı baska pagedan gelerek Selectore baktiysa, dogru sekmeyi acmak icin
        //tabName'e endexpost icin bilgi basılıyor (AltOgrenci_edit.aspx'deki AltMenu usercontrolunden backe geldigimizde 'sanki' postback oluyor)
        if (e.CommandName == "Select")
        {
            Session["SelectedTabName"] = null;
            Session["SelectedTabText"] = null;
            StringBuilder sb = new StringBuilder();
            sb.Append("var oWindow = GetRadWindow();\n");
            // The value is the key field name, an underscore and the text of the clicked row's
            // hidden key column, for example "OgrenciSeviyeID_123". The opener's CallBack receives
            // it as one quoted string.
            String selectedValue = SelectorIDField.ToString() + "_" + (e.Item as Telerik.WebControls.GridDataItem)[SelectorIDField.ToString()].Text;
            sb.Append("oWindow.CallBack('" + selectedValue + "');\n");
            Page.ClientScript.RegisterStartupScript(this.GetType(), "OGRENCISELECT", sb.ToString(), true);
        }
    }

    /// <summary>
    /// Every Rebind call on this page ends here and always asks for real data; the empty result is
    /// reached only through conditions inside refreshData.
    /// </summary>
    protected void OgrenciBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        refreshData(false);
    }

    /// <summary>
    /// Holds the sort text in ViewState and is empty by default. refreshData fills in a default
    /// only when the text is empty, so once set, by a column sort or by the first search's default,
    /// the same order carries over to later searches in other modes.
    /// </summary>
    [Category("Fenrario")]
    [Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get
        {
            if (ViewState["OgrenciSecim_OrderByStr"] == null)
                return string.Empty;
            return ViewState["OgrenciSecim_OrderByStr"].ToString();
        }
        set
        {
            ViewState["OgrenciSecim_OrderByStr"] = value;
        }
    }

    /// <summary>
    /// Decides which id column the grid carries and returns, defaulting to OgrenciSeviyeID when
    /// nothing is stored. Its name serves as the hidden column's field, the grid's
    /// SelectedIDUniqueName, an allowed sort column and the prefix of the returned value.
    /// </summary>
    [Category("Fenrario")]
    [Description("Selectörde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        get
        {
            if (ViewState["OgrenciSecim_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;
            else
                return (KeyField)ViewState["OgrenciSecim_KeyField"];
        }
        set
        {
            ViewState["OgrenciSecim_KeyField"] = value;
        }
    }

    /// <summary>
    /// CSS classes are assigned before ApplytoForm so that the rendered buttons carry them: Search
    /// gets primary, the other action bar buttons secondary, and the Cancel bar's buttons ghost.
    /// The stylesheet link is added only when Page.Header is not null.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        #region Action Bar buttonlarinin cssclass i
        foreach (bActionButton button in OgrenciSecimBActionBar.ButtonList)
        {
            if (button.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1) // was ActionBarButtonType.Search
            {
                button.CssClass = "btn btn-primary";
            }
            else
            {
                button.CssClass = "btn btn-secondary";
            }
        }
        foreach (bActionButton OgrenciSecimBActionBarButton in OgrenciSecimBActionBarCancel.ButtonList)
        {
            OgrenciSecimBActionBarButton.CssClass = "btn btn-ghost";
        }

        OgrenciSecimBActionBar.ApplytoForm();
        OgrenciSecimBActionBarCancel.ApplytoForm();

        // CSS ekleme
        if (Page.Header != null)
        {
            var cssLink = new HtmlLink();
            cssLink.Href = ResolveUrl("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css?v=2026-10-06-m");
            cssLink.Attributes["rel"] = "stylesheet";
            Page.Header.Controls.Add(cssLink);

        }
        #endregion

    }





    /// <summary>
    /// Sets up a fixed-layout grid without paging that scrolls inside 400 pixels with a static
    /// header. AllowCustomSorting means the grid does not reorder rows itself; the order comes from
    /// OrderByStr in the query.
    /// </summary>
    private void createOgrenciGrid()
    {
        OgrenciBGrid.Width = System.Web.UI.WebControls.Unit.Pixel(500);
        OgrenciBGrid.MasterTableView.TableLayout = Telerik.WebControls.GridTableLayout.Fixed;
        OgrenciBGrid.MasterTableView.Width = System.Web.UI.WebControls.Unit.Pixel(480);

        OgrenciBGrid.MasterTableView.AllowMultiColumnSorting = false;
        OgrenciBGrid.MasterTableView.AllowCustomSorting = true;

        OgrenciBGrid.AllowCustomPaging = false;
        OgrenciBGrid.AllowPaging = false;

        OgrenciBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OgrenciBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(400);
        OgrenciBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;

        OgrenciBGrid.SelectedIDUniqueName = SelectorIDField.ToString();

        // Class- Numara- TCNo- Ad- Soyad
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgrenciSecim_sel_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, System.Web.UI.WebControls.Unit.Percentage(15)); // was bGridColumnType.bColumnType
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgrenciSecim_sel_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, System.Web.UI.WebControls.Unit.Percentage(15)); // was bGridColumnType.bColumnType
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "Diploma_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, System.Web.UI.WebControls.Unit.Percentage(20)); // was bGridColumnType.bColumnType
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgrenciSecim_sel_OgrenciAdi", "", "Adi", "Adi", true, System.Web.UI.WebControls.Unit.Percentage(25)); // was bGridColumnType.bColumnType
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgrenciSecim_sel_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, System.Web.UI.WebControls.Unit.Percentage(25)); // was bGridColumnType.bColumnType
        // The visible columns add up to 100 percent (15, 15, 20, 25, 25). This key column has zero
        // width and is the one ItemCommand reads to build the returned value.
        this.OgrenciBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", this.SelectorIDField.ToString(), this.SelectorIDField.ToString(), true, System.Web.UI.WebControls.Unit.Percentage(0), false); // was bGridColumnType.bColumnType

        OgrenciBGrid.ApplyColumns();
    }

    /// <summary>
    /// Fills the course group list for the current user and DersYiliID. When groups exist, DataBind
    /// also fires ddlDersGrubu_DataBound, which appends the "-1" item, so the final selection lands
    /// on that item. With no groups the whole group panel is hidden.
    /// </summary>
    private void fillDersGrubu()
    {
        DataSet dt = null;
        string dersYiliId = base.CurrentUser.DersYiliID;
        dt = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(CurrentUser.Kullanici.ID, dersYiliId);
        if (dt != null && dt.Tables[0].Rows.Count > 0)
        {
            ddlDersGrubu.DataSource = dt;
            ddlDersGrubu.DataTextField = "GrupAdi";
            ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            ddlDersGrubu.DataBind();
            dersGrubuPanel.Visible = true;
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
        }
        else
        {
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            dersGrubuPanel.Visible = false;
        }
        ddlDersGrubu.SelectedValue = "-1";
    }

    /// <summary>
    /// Builds the class picker as a panel holding a table with one header row of Seviye names and
    /// one row of cells, where each cell stacks that Seviye's class buttons. Which classes appear
    /// depends on the user's roles, and a user matching none of the role branches gets an empty
    /// table.
    /// </summary>
    private void createSinifTable()
    {
        #region Panel - Table olusturunlması
        // Panel olusturulması
        Panel sinifPanel = new Panel();
        sinifPanel.ID = "SinifPanel";
        sinifPanel.CssClass = "tableStylePanel";
        // Table olusturulması
        Table sinifTable = new Table();
        sinifTable.ID = "SinifSecimTable";
        sinifTable.Width = Unit.Percentage(100);
        #endregion

        #region Seviyelere göre sınıfların hazırlanması
        // Seviyelere göre sınıfların bilgilerinin tutulması icin
        Dictionary<Seviyeler, List<bButton>> sinifList = new Dictionary<Seviyeler, List<bButton>>();
        List<bButton> sinifButtons = new List<bButton>();
        int selectedSeviyeID = 0;

        SinifDAL sinifData = new SinifDAL();
        Sinif sinif;
        bButton sinifBButton;
        DataSet dsSiniflar = null;

        // Roles are checked in this order, so a user holding one of the first group of roles never
        // reaches the OkulAileBirligi or Ogretmen branch. The Ogretmen branch applies only without
        // Mudur, MudurYardimcisi and RehberlikProfili, and it switches between the user's own
        // classes and the selected course group's classes.
        if ((CurrentUser.IsInRole(Rol.PansiyonMudURyardimcisi.ToString()) ||
            CurrentUser.IsInRole(Rol.PansiyonMuduru.ToString()) ||
            CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurYardimcisi
            CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString()) || // was Rol.MuhasebeVeriGirisProfili
            CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString()) || // was Rol.RehberlikProfili
            CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()))) // was Rol.Mudur
        {
            dsSiniflar = sinifData.find_forSearch(CurrentUser.DersYiliID, true);
        }
        else if (CurrentUser.IsInRole(Rol.OkulAileBirligi.ToString()))
        {
            dsSiniflar = new CyteTra.RHB.Data.OgretmenYetkileriDAL().FindSiniflar(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru);
        }
        else if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
        {
            if (!CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.Mudur
                if (!CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MudurYardimcisi
                    if (!CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString())) // was Rol.RehberlikProfili
                    {
                        string grupTanimId = ddlDersGrubu.SelectedValue;
                        if (grupTanimId == "-1" || string.IsNullOrEmpty(grupTanimId))
                        {
                            dsSiniflar = sinifData.find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
                        }
                        else
                        {
                            dsSiniflar = sinifData.FindForSearchSubeByDersGrupTanimId(grupTanimId, CurrentUser.ArsivTuru);
                            // Seeding selectedSeviyeID with the first row's Seviye means that row
                            // does not start a new list. It goes into the initial empty list
                            // instead, which the indexer assignment below stores under its Seviye
                            // anyway.
                            if (dsSiniflar.Tables[0].Rows.Count > 0)
                                selectedSeviyeID = int.Parse(dsSiniflar.Tables[0].Rows[0]["SeviyeID"].ToString());
                        }
                    }
        }
        sinifButtons = new List<bButton>();
        if (dsSiniflar != null && dsSiniflar.Tables.Count > 0)
        {
            for (int index = 0; index < dsSiniflar.Tables[0].Rows.Count; index++)
            {
                sinif = (Sinif)sinifData.convertToEntity(dsSiniflar.Tables[0].Rows[index]);

                // Siniflarin seviyelere gore Dictionarye ayrılması
                #region Siniflarin ayrılma islemi
                if (Convert.ToInt32(sinif.Seviye) != selectedSeviyeID)
                {
                    sinifButtons = new List<bButton>();
                    sinifList.Add(sinif.Seviye, sinifButtons);
                    selectedSeviyeID = Convert.ToInt32(sinif.Seviye);
                }
                #endregion

                #region Buttonlara ait ayarlar
                // Sınıfa ait buttonların olusturulması
                sinifBButton = new bButton();
                sinifBButton.Text = sinif.SinifKodu;
                sinifBButton.ToolTip = sinif.SinifKodu;
                sinifBButton.Value = sinif.ID;
                sinifBButton.CssClass = "Btn";
                sinifBButton.Style.Add(HtmlTextWriterStyle.FontSize, "9px");
                sinifBButton.Width = Unit.Pixel(40);
                sinifBButton.Click += new EventHandler(sinifBButton_Click);
                // Click wiring happens on every build, which is why createSinifTable has to run on
                // each request in "SNF" mode.
                sinifBButton.EnableViewState = false;

                // With isOnlyAnaSinifi the other Seviye buttons are still created but hidden, and
                // the table loop below also skips their columns.
                if (isOnlyAnaSinifi)
                {
                    if (sinif.Seviye != Seviyeler.AnaSinifi)
                        sinifBButton.Visible = false;
                }

                sinifButtons.Add(sinifBButton);
                // The indexer both inserts and overwrites, so this line also stores the list in
                // the case where no new list was added above.
                sinifList[sinif.Seviye] = sinifButtons;
                #endregion
            }
        }
        #endregion

        #region Sınıftable'ının hazirlanması
        TableHeaderRow tableHeaderRow = new TableHeaderRow();
        TableRow tableRow = new TableRow();
        sinifTable.Rows.Add(tableHeaderRow);
        sinifTable.Rows.Add(tableRow);

        // Columns follow the row order of the Seviye list from SeviyeHelper, and only a Seviye
        // that actually has classes gets a column.
        DataTable dt = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        int buttonSayisi = 0;
        foreach (DataRow dr in dt.Rows)
        {
            if (sinifList.ContainsKey((Seviyeler)Convert.ToInt32(dr["SeviyeID"])))
            {
                if (isOnlyAnaSinifi == true)
                {
                    if (Convert.ToInt32(dr["SeviyeID"]) != (int)Seviyeler.AnaSinifi)
                    {
                        continue;
                    }
                }

                TableHeaderCell tableHeaderCell = new TableHeaderCell();
                tableHeaderRow.Cells.Add(tableHeaderCell);
                tableHeaderCell.Text = dr["SeviyeAdi"].ToString();

                TableCell tableCell = new TableCell();
                tableCell.VerticalAlign = VerticalAlign.Top;
                tableRow.Cells.Add(tableCell);

                if (sinifList.ContainsKey((Seviyeler)Convert.ToInt32(dr["SeviyeID"])))
                {
                    buttonSayisi = sinifList[(Seviyeler)Convert.ToInt32(dr["SeviyeID"])].Count;
                    for (int index = 0; index < buttonSayisi; index++)
                    {
                        tableCell.Controls.Add(sinifList[(Seviyeler)Convert.ToInt32(dr["SeviyeID"])][index]);
                        // Each button is followed by a line break and a small spacer so the
                        // buttons stack vertically inside the cell.
                        tableCell.Controls.Add(new LiteralControl("<br/>" + "<div style=\"margin-top:5px;\"" + "/>"));
                    }
                }
            }
        }
        #endregion

        sinifPanel.Controls.Add(sinifTable);
        // This runs from Page_Load, so the controls are in place before postback events are
        // raised.
        this.SinifSecimPlaceHolder.Controls.Add(sinifPanel);
    }

    /// <summary>
    /// Switches to "SNF" mode with the clicked class's ID as the key, removes the class table and
    /// shows the grid, and refreshData then queries by that ID.
    /// </summary>
    private void sinifBButton_Click(object sender, EventArgs e)
    {
        ViewState["SearchOrder"] = "SNF";
        ViewState["SearchKey"] = ((bButton)sender).Value;

        SinifSecimPlaceHolder.Controls.Clear();
        OgrenciSecimPanel.Visible = true;
        OgrenciBGrid.Rebind();
    }

    /// <summary>
    /// Builds the student query from ViewState and the page controls and assigns the result to the
    /// grid. When clear is passed in or set along the way, the grid binds an empty table instead of
    /// querying.
    /// </summary>
    private void refreshData(bool clear)
    {
        string xmlIDList = string.Empty;
        string dersGrupId = ddlDersGrubu.SelectedValue;
        long searchKeyNumber = 0;
        long searchKeyTCNo = 0;
        string searchKeyAdi = string.Empty;
        string searchKeyStr = string.Empty;

        bool customSearch = false;

        // Each mode fills exactly one search input and leaves the others at their empty defaults
        // (empty string or 0), and it sets a default sort only when none is stored. An unknown
        // mode fills nothing.
        switch (ViewState["SearchOrder"].ToString())
        {
            case "SNF":
                // The class ID travels as XML: an IDLIST root with one ID element whose VALUE
                // attribute holds the key.
                XMLParameter xmlList = new XMLParameter("IDLIST");
                xmlList.AddAttribute(xmlList.Add("ID", ""), "VALUE", ViewState["SearchKey"].ToString());
                xmlIDList = xmlList.ToString();

                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = "ORDER BY Numarasi";
                break;
            case "A":
                // The "%" turns the typed text into a prefix pattern, so "Ay" becomes "Ay%".
                searchKeyAdi = ViewState["SearchKey"].ToString() + "%";
                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = "ORDER BY Adi";
                break;
            case "S":
                searchKeyStr = ViewState["SearchKey"].ToString() + "%";
                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = "ORDER BY Soyadi";
                break;
            case "N":
                // N and T read a number from the key with Converter.stringToInt64. On this page
                // only the query string sets these modes, since no handler stores them.
                searchKeyNumber = Converter.stringToInt64(ViewState["SearchKey"].ToString());
                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = "ORDER BY Numarasi";
                break;
            case "T":
                searchKeyTCNo = Converter.stringToInt64(ViewState["SearchKey"].ToString());
                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = "ORDER BY TCKimlikNo";
                break;
            case "NARALIK":
                string searchKeyNarlik = ViewState["SearchKey"].ToString();
                if (OrderByStr.Trim() == string.Empty)
                    OrderByStr = " ORDER BY Numarasi";
                // The range text is not passed from here; customSearch makes it go through
                // NumaraAraligiKosulu further down.
                customSearch = true;
                break;
        }

        SinifDAL sinifData = new SinifDAL();
        DataSet dsSiniflar = null;
        // For the first group of roles the class list is loaded but does not change the query. For
        // the Ogretmen branch, an empty class list, or a course group with no classes, sets clear
        // so the grid stays empty.
        if (CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurYardimcisi
            CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString()) || // was Rol.MuhasebeVeriGirisProfili
            CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol.Mudur
            CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString()) // was Rol.RehberlikProfili
            || CurrentUser.IsInRole(Rol.OkulAileBirligi.ToString()))
        {
            dsSiniflar = sinifData.find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
        }
        else if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
        {
            if (!CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.Mudur
            {
                if (!CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MudurYardimcisi
                {
                    if (!CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString())) // was Rol.RehberlikProfili
                    {
                        if (dersGrupId == "-1" || string.IsNullOrEmpty(dersGrupId))
                        {
                            dsSiniflar = sinifData.find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
                        }
                        else
                        {
                            dsSiniflar = sinifData.FindForSearchSubeByDersGrupTanimId(dersGrupId, CurrentUser.ArsivTuru);
                        }
                        if (dsSiniflar.Tables[0].Rows.Count == 0)
                            clear = true;
                    }
                }
            }
        }

        // Starting with one empty table means the grid always receives a table, even when no query
        // runs.
        DataSet dsOgrenci = new DataSet();
        dsOgrenci.Tables.Add(new DataTable());

        object isAnaSinifi = null;
        // The Seviye is passed as the text of its short value, or as null for no Seviye filter.
        if (isOnlyAnaSinifi)
            isAnaSinifi = Convert.ToString((short)Seviyeler.AnaSinifi);

        object numarayaGoreArama = null;
        if (customSearch == true)
        {
            numarayaGoreArama = NumaraAraligiKosulu(ViewState["SearchKey"].ToString());
            if (numarayaGoreArama == null)
                clear = true;
        }

        DataSet dsDersYili = new DataSet();


        // For applicants the DersYili record is looked up for the chosen school and the user's
        // EgitimYili, and its first row's DersYiliID is used in the query below.
        if (AdaySecimEnabled)
        {
            dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
            if (dsDersYili.Tables[0].Rows.Count == 0)
                clear = true;
        }


        if (!clear)
        {
            // Without ADY, Pdr or Dan the regular search runs. Its course group call takes no sort
            // text, so OrderByStr has no effect on that branch.
            if (AdaySecimEnabled == false &&
                string.IsNullOrEmpty(Request.QueryString["Pdr"]) &&
                string.IsNullOrEmpty(Request.QueryString["Dan"]))
            {

                if (dersGrupId == "-1" || string.IsNullOrEmpty(dersGrupId))
                {
                    dsOgrenci = new OgrenciSeviyeDAL().find_forSearch(CurrentUser.DersYiliID,
                    CurrentUser.ArsivTuru, xmlIDList, searchKeyTCNo, searchKeyNumber, searchKeyAdi, searchKeyStr,
                     OrderByStr, Convert.ToInt16(1), Convert.ToInt16(0), isAnaSinifi, numarayaGoreArama);
                }
                else
                {
                    dsOgrenci = new OgrenciSeviyeDAL().Find_ForSearchBYOgrenciDersGrupTanimID(dersGrupId,
                    CurrentUser.ArsivTuru, xmlIDList, searchKeyTCNo, searchKeyNumber, searchKeyAdi, searchKeyStr,
                    isAnaSinifi, numarayaGoreArama);
                }
            }
            else if (AdaySecimEnabled)
            {
                dsOgrenci = new OgrenciSeviyeDAL().find_forSearchByOkulID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString(), CurrentUser.ArsivTuru, xmlIDList, searchKeyTCNo, searchKeyNumber, searchKeyAdi, searchKeyStr,
                    OrderByStr, Convert.ToInt16(1), Convert.ToInt16(0), isAnaSinifi, numarayaGoreArama, ddlOkullar.SelectedValue);

            }
            else if (string.IsNullOrEmpty(Request.QueryString["Pdr"]))
            {
                dsOgrenci = new OgrenciSeviyeDAL().find_forSearchDanisman(CurrentUser.DersYiliID,
                CurrentUser.ArsivTuru, xmlIDList, searchKeyTCNo, searchKeyNumber, searchKeyAdi, searchKeyStr,
                OrderByStr, Convert.ToInt16(1), Convert.ToInt16(0), CurrentUser.UserID, isAnaSinifi, numarayaGoreArama);
            }
            else if (string.IsNullOrEmpty(Request.QueryString["Dan"]))
            {
                dsOgrenci = new OgrenciSeviyeDAL().find_forSearchRehber(CurrentUser.DersYiliID,
                CurrentUser.ArsivTuru, xmlIDList, searchKeyTCNo, searchKeyNumber, searchKeyAdi, searchKeyStr,
                OrderByStr, Convert.ToInt16(1), Convert.ToInt16(0), CurrentUser.UserID, isAnaSinifi, numarayaGoreArama);
            }
        }
        OgrenciBGrid.DataSource = dsOgrenci.Tables[0];
    }

    /// <summary>
    /// Changing the school reruns refreshData, which passes the new school to the applicant query.
    /// </summary>
    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        OgrenciBGrid.Rebind();
    }


    /// <summary>
    /// Lists the schools of the user's KurumID and preselects the user's own OkulID, and it runs
    /// only on the first request.
    /// </summary>
    protected void fillokul()
    {

        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        DataSet dsKurum = new DataSet();
        dsKurum = new KurumDAL().find(CurrentUser.KurumID);
        DataSet dsOkul = new DataSet();
        dsOkul = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);

        ddlOkullar.DataSource = dsOkul;
        ddlOkullar.DataBind();
        ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    /// <summary>
    /// This fires after DataBind, so the "-1" item ends up after the bound groups. "-1" is the
    /// value that createSinifTable, refreshData and ddlDersGrubu_SelectedIndexChanged treat as no
    /// group.
    /// </summary>
    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
    }

    /// <summary>
    /// Index 0 shows both boxes as numeric range bounds, while 1 and 2 hide the end box and take
    /// free text for the first name or surname search.
    /// </summary>
    protected void rbKriter_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (rbKriter.SelectedIndex)
        {
            case 0:
                lblBitisDegeri.Visible = true;
                txtBitis.Visible = true;
                lblBaslangicDegeri.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_Baslangic");
                txtBaslangic.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.bTextboxTypeNumeric
                break;
            case 1:
                lblBitisDegeri.Visible = false;
                txtBitis.Visible = false;
                lblBaslangicDegeri.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_Adi");
                txtBaslangic.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.bTextboxTypeString
                break;
            case 2:
                lblBitisDegeri.Visible = false;
                txtBitis.Visible = false;
                lblBaslangicDegeri.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciSecim_Soyadi");
                txtBaslangic.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.bTextboxTypeString
                break;
        }
    }

    /// <summary>
    /// A real group rebinds through refreshData with that group, whereas the "-1" item binds an
    /// empty table directly without querying.
    /// </summary>
    protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
    {
        createOgrenciGrid();
        if (ddlDersGrubu.SelectedValue != "-1")
            OgrenciBGrid.Rebind();
        else
        {
            OgrenciBGrid.DataSource = new DataTable();
            OgrenciBGrid.DataBind();
        }
    }

    /// <summary>
    /// The member name serves as a column name and as the prefix of the value returned to the
    /// opener, so renaming a member changes both.
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID,
        OgrenciID
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "OgrenciSecim_sel_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciSecim_sel_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get
        {
            return true;
        }
    }
}
