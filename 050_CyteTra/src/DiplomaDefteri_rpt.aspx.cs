/*
 * Drives the diploma register report page: staff pick classes in the class selector, press the
 * show button to list matching pupils in a multi-select grid, then select rows, set options and
 * press View. The grid is filled on demand from the selected class IDs, the pass-type radio list
 * and a sort order kept in view state, and re-sorting or showing again rebinds it. When a report
 * is built, the current user's school group picks the report type and the page options are copied
 * into it. Approval signatures come from per-school cookies or else from defaults stored in
 * session on first load, and each selected row's hidden pupil-level ID goes into the report's ID
 * list.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

using CyteTra.KLS.Report;


using CyteTra.KRM.Report;

using Telerik.RadGridUtils;
using Telerik.WebControls;
using Telerik.Charting;

using System.Text;



using Microsoft.Reporting.WebForms;
#endregion

public partial class DiplomaDefteri_rpt : ReportMainPage 
{

    #region Control Declarations

	/// <summary>
	/// Its SelectedIDList is turned into an XML ID list in Grid_NeedDataSource, so the grid only
	/// shows pupils of the classes picked here.
	/// </summary>
	protected Component_Selectors_SinifSelector SinifSelector1;

	protected CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

	protected CyteTra.GNL.UI.Web.bPanel ogrenciPnl;

    protected CyteTra.GNL.UI.Web.bLoadingPanel loading;
    
    protected CyteTra.GNL.UI.Web.bGrid BGrid;

    protected CyteTra.GNL.UI.Web.bPanel BPanel1;

    protected CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected CyteTra.GNL.UI.Web.bLabel listeTuruLabel;

    protected CyteTra.GNL.UI.Web.bDropDownList ciktiTuruDropDown;

    protected CyteTra.GNL.UI.Web.bCheckBox herSiniftaSayfaBasiCheck;

    protected CyteTra.GNL.UI.Web.bRadioButtonList secimRadioList;

    protected CyteTra.GNL.UI.Web.bCheckBox diplomaDerecesiCheck;

    protected CyteTra.GNL.UI.Web.bCheckBox listeSonuAciklamaCheck;

    protected CyteTra.GNL.UI.Web.bTextBox listeSonuAciklamTextBox;

    protected CyteTra.GNL.UI.Web.bLabel s;

    protected CyteTra.GNL.UI.Web.bTextBox ilkSayfaNoTextBox;

    protected CyteTra.GNL.UI.Web.bActionBar onayActionBar;

    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected HtmlGenericControl IptalDevamDiv;
    protected CyteTra.GNL.UI.Web.bLabel uyariLabel;
    protected CyteTra.GNL.UI.Web.bLabel AciklamaLabel;
    protected CyteTra.GNL.UI.Web.bActionBar iptalDevamActionBar;
	protected CyteTra.GNL.UI.Web.bWindow window;
	#endregion

    public delegate void RowSelectedEventHandler(string ID);
    public event RowSelectedEventHandler rowSelected;
    #region PublicProperties

   /// <summary>
   /// Sort expression handed to the data query, kept in view state so it survives postbacks; it
   /// reads as an empty string until a sort or goster sets it.
   /// </summary>
   public string OrderStr
    {
        get
        {
            if (ViewState["OrderStr"] == null)
            {
                return string.Empty;
            }
            else
            {
                return (String)ViewState["OrderStr"];
            }
        }
        set
        {
            ViewState["OrderStr"] = value;
        }
    }



    #endregion

    #region PageLoads

    /// <summary>
    /// The grid's columns are defined only on the first request; on later postbacks the grid is
    /// expected to restore them from its own state.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        if (!IsPostBack)
        {
            createGrid();
        }

    }

    protected void Page_Load(object source, System.EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.View
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            actionBar.ApplytoForm();
            
            // Show button that loads the pupil list; its click is handled by
            // gosterActionBar_Click.
            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Itemized
            gosterActionBar.ApplytoForm();

            onayActionBar.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.Itemized
            onayActionBar.ApplytoForm();
                       
            // The output type choices come from the DiplomaDefteriTurleri enum values.
            ciktiTuruDropDown.DataSourceEnum = typeof(DiplomaDefteriTurleri);            

            ilkSayfaNoTextBox.Text = "1";
            ilkSayfaNoTextBox.Style.Add(HtmlTextWriterStyle.TextAlign, "right");

            // Closing note starts with a resource text, and the tooltip repeats it so the full
            // note can be read even when the box is narrow.
            listeSonuAciklamTextBox.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_ListeSonuAciklama");
            listeSonuAciklamTextBox.ToolTip = listeSonuAciklamTextBox.Text;
                        

          // The order of these four items matters: Grid_NeedDataSource reads the selection state
          // of positions 1, 2 and 3 directly, and the first item (all pupils) is preselected, so
          // all three flags start false.
          ListItem li = new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "1");
          secimRadioList.Items.Add(li);
          secimRadioList.Items[0].Selected = true;

          li= new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_NormalGecenlerText"), "2");
          secimRadioList.Items.Add(li);

          li = new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_SokkGecenlerText"), "3");
          secimRadioList.Items.Add(li);

          li = new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_YetistirmeKursuGecenlerText"), "4");
          secimRadioList.Items.Add(li);

      
            // Client script run on every click of the closing-note checkbox: it enables the note
            // text box when the box is ticked and disables it otherwise, without a postback.
            StringBuilder sb=new StringBuilder();

            sb.Append("checkBox = document.getElementById(\"" + listeSonuAciklamaCheck.ClientID + "\" );\n");
            sb.Append("textBox = document.getElementById(\"" + listeSonuAciklamTextBox.ClientID + "\" );\n");
            sb.Append("if (checkBox.checked == true) \n");
            sb.Append("    textBox.disabled = false; \n");
            sb.Append("else \n");
            sb.Append("    textBox.disabled = true;\n");

            listeSonuAciklamaCheck.Attributes.Add("onclick", sb.ToString());


            KurumGruplari ktg = CurrentUser.OkulGrubu;
            // Kindergartens have no diploma degree or closing note, so those controls are hidden;
            // buildReport's kindergarten branch never reads them.
            if (ktg == KurumGruplari.OkulOncesi) // was KurumGruplari.Anasinifi
            {
                diplomaDerecesiCheck.Visible = false;
                listeSonuAciklamaCheck.Visible = false;
                listeSonuAciklamTextBox.Visible = false;
            }
            // Default approvals are built once per first load and stored in session;
            // getDipDefOnayi falls back to them when no approval cookies exist.
            Session["Diploma_Def_Onayi"] = getDefaultDipDefOnayi();

            uyariLabel.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
           
            iptalDevamActionBar.add(ActionBarButtonType.Custom1, "YillikBasariOrt_DevamText"); // was ActionBarButtonType.Itemized
            iptalDevamActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            iptalDevamActionBar.ApplytoForm();
        }
    }

    protected void secimRadio_IndexChanged(object sender, EventArgs e)
    {
        // Changing the pass-type filter reloads the list at once, with the sort reset to student
        // number.
        goster();
    }

    #endregion

    #region ActionBarEvents
    protected void iptalDevamActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Itemized
                // Hides the cancel/continue box through CSS visibility, so it is still rendered
                // and keeps its space on the page.
                IptalDevamDiv.Style.Add(HtmlTextWriterStyle.Visibility, "hidden");
                break;            
            default:
                break;
        }
    }
    
    protected void onayActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        if (e.Button.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1) // was ActionBarButtonType.Itemized
        {
            
            // Opens the approval editing page in a window with fixed size arguments; edits made
            // there reach this page through the approval cookies read in getDipDefOnayi.
            OnayShow(this.Page, ResolveUrl("~/_GNL/Reports/Onaylar_DiplomaDefteri.aspx?Master=Window"), 520, 530);        
            
        }                
    }

    protected void ActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was ActionBarButtonType.View
                // With no grid row selected, or a first page number that is not a whole number,
                // the View button does nothing, so no report is requested.
                int ilkSayfaNo;
                if (BGrid.SelectedItems.Count > 0 && int.TryParse(ilkSayfaNoTextBox.Text, out ilkSayfaNo))
                {
                    Preview(this.Page);
                }
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            default:
                break;
        }

    }
    #endregion

    #region ControlEvents
    private void createGrid()
    {
        // Row selection is client-side and multi-row, because every selected row becomes one entry
        // in the report's ID list.
        BGrid.EnableAJAX = false;
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowMultiRowSelection = true;
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;


        if (!Page.IsPostBack)
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(15)); // was bGridColumnType.SortableNotFiltered
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(15)); // was bGridColumnType.SortableNotFiltered
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.SortableNotFiltered
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.SortableNotFiltered
            // SonucID is bound but not shown.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SonucID", "SonucID", false, Unit.Percentage(0)); // was bGridColumnType.SortableNotFiltered
            // Zero-width hidden column whose cell text buildReport reads for each selected row, so
            // its unique name must stay OgrenciSeviyeID.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0),false); // was bGridColumnType.SortableNotFiltered

            BGrid.ApplyColumns();
            
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL ogdQ = new OgrenciSeviyeDAL();
        // Only pupils of the active course year and the current user's archive type are queried,
        // ordered by OrderStr.
        string sinifIDList = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // Each flag is simply the selected state of a fixed list position (items 1, 2 and 3); when
        // item 0 is selected all three are false.
        bool tumuRadio = secimRadioList.Items[1].Selected;
        bool normalGecenlerRadio = secimRadioList.Items[2].Selected;
        bool sokkGecenlerRadio = secimRadioList.Items[3].Selected;


        DataSet dsOgrenciSeviye = ogdQ.find_forDiplomaDefteri_bySinifIDXML(sinifIDList, (short)DersYiliDurumlari.Aktif,0, (short)CurrentUser.ArsivTuru, OrderStr, sokkGecenlerRadio, normalGecenlerRadio,tumuRadio); // was DersYiliDurum.Aktif
        BGrid.DataSource = dsOgrenciSeviye;
    }

    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        // Sorting on Aciklama is cancelled for the grid.
        if (e.SortExpression == "Aciklama")
        {
            e.Canceled = true;
        }
        // Clicking the same column twice flips to descending: with OrderStr "Numarasi", a click on
        // Numarasi gives "Numarasi DESC"; the next click no longer matches and resets it to
        // "Numarasi".
        if (OrderStr == e.SortExpression)
        {
            OrderStr = OrderStr + " DESC";
        }
        else
        {
            OrderStr = e.SortExpression;
        }
    }

    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        
            if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Itemized
            {
                goster();
            }
        
    }
    #endregion


    #region BussinessMethods

    private void goster()
    {
        // Every show resets the order to student number before rebinding, dropping any column sort
        // the user had chosen.
        OrderStr = "Numarasi";
        BGrid.Rebind();
    }

    #endregion

    #region Base Overrides

    protected override BaseReport buildReport()
    {
        // Approvals are read first so cookie values from the approval page win over the session
        // defaults.
        DiplomaDefteriOnayi kl = getDipDefOnayi();        
    
        string yil;
        // Course year as display text, taken from the EgitimYillari enum description of the user's
        // current year.
        yil=ResourceManager.getEnumDescription(typeof(EgitimYillari), (Enum)CurrentUser.EgitimYili);
        
        BaseReport rpr=null;

        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.IlkOgretim: // was KurumGruplari.Ilkogretim
                DiplomaDefteriOptions dipDefOptIlkog = new DiplomaDefteriOptions();
                dipDefOptIlkog.DiplomaDerecesi = diplomaDerecesiCheck.Checked;
                // View has already checked that the box holds a whole number.
                dipDefOptIlkog.IlkSayfaNo = Convert.ToInt32(ilkSayfaNoTextBox.Text);
                // The closing note is copied only when its checkbox is ticked; otherwise the
                // options keep their default for it.
                if (listeSonuAciklamaCheck.Checked)
                {
                    dipDefOptIlkog.ListeSonuAciklamasi = listeSonuAciklamTextBox.Text;
                }
                
                rpr = new CyteTra.KLS.Report.RaporDiplomaDefteri(CurrentUser.DersYiliID,true, yil,herSiniftaSayfaBasiCheck.Checked, dipDefOptIlkog, kl);
                break;

            // Courses use the same report class and options as primary schools; only the options
            // object differs.
            case KurumGruplari.Kursu:
                DiplomaDefteriOptions dipDefOptKurs = new DiplomaDefteriOptions();
                dipDefOptKurs.DiplomaDerecesi = diplomaDerecesiCheck.Checked;
                dipDefOptKurs.IlkSayfaNo = Convert.ToInt32(ilkSayfaNoTextBox.Text);
                if (listeSonuAciklamaCheck.Checked)
                {
                    dipDefOptKurs.ListeSonuAciklamasi = listeSonuAciklamTextBox.Text;
                }

                rpr = new CyteTra.KLS.Report.RaporDiplomaDefteri(CurrentUser.DersYiliID,true, yil, herSiniftaSayfaBasiCheck.Checked, dipDefOptKurs, kl);
                break;
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anasinifi
                // The kindergarten report takes the first page number directly, with no options
                // object, and its boolean argument is false where the other branches pass true.
                rpr = new CyteTra.KRM.Report.RaporDiplomaDefteri(CurrentUser.DersYiliID,false, yil, herSiniftaSayfaBasiCheck.Checked, Convert.ToInt32(ilkSayfaNoTextBox.Text), kl);
                break;
        }
        
        // Each selected row adds its pupil-level ID text; the View button already ensures at least
        // one row is selected.
        foreach (GridDataItem gdi in BGrid.SelectedItems)
        {
            rpr.IDList.Add(gdi["OgrenciSeviyeID"].Text);
        }
        return rpr;
    }

    /// <summary>
    /// Builds the default approvals from school information for the current course year, taking the
    /// first entry of the principal and vice principal lists, so each list needs at least one
    /// entry; district and control officer approvals stay unset.
    /// </summary>
    DiplomaDefteriOnayi getDefaultDipDefOnayi()
    {
        DiplomaDefteriOnayi defOnay = new DiplomaDefteriOnayi();

        ReportOkulBilgileri rpOkulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
        
        Onay tmpOnay;

        tmpOnay = new Onay();
        tmpOnay._adiSoyadi = rpOkulBilgileri.MudurBilgisi[0].AdSoyad;
        tmpOnay._onay = rpOkulBilgileri.MudurBilgisi[0].Onay;
        tmpOnay._unvani = rpOkulBilgileri.MudurBilgisi[0].Unvan;

        defOnay.MudurOnayi = tmpOnay;

        tmpOnay = new Onay();
        tmpOnay._adiSoyadi = rpOkulBilgileri.MudurYardimcisiBilgisi[0].AdSoyad;
        tmpOnay._onay = rpOkulBilgileri.MudurYardimcisiBilgisi[0].Onay;
        tmpOnay._unvani = rpOkulBilgileri.MudurYardimcisiBilgisi[0].Unvan;

        defOnay.MudurYardOnayi = tmpOnay;

        return defOnay;
    }

    /// <summary>
    /// The ...OnayCookied cookie acts as a marker: only when it exists are the per-role cookies
    /// read, all prefixed with the school ID (for school 12, "12Diploma_Def_Onayi_Mudur") so
    /// schools sharing a browser do not mix.
    /// </summary>
    DiplomaDefteriOnayi getDipDefOnayi()
    {
        if (Request.Browser.Cookies)
        {
            string cookieAdi = string.Empty;
            HttpCookie cookie = null;

            cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_OnayCookied";
            cookie = Request.Cookies.Get(cookieAdi);
            if (cookie != null)
            {
                // Starts from an empty object, so a role whose cookie is missing stays unset here
                // instead of taking its session default.
                DiplomaDefteriOnayi defOnayi = new DiplomaDefteriOnayi();
                Onay onyMdr;
                Onay onyMYard;
                Onay onyIlceSyvoria;

                cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_Mudur";
                cookie = Request.Cookies.Get(cookieAdi);
                if (cookie != null)
                {
                    onyMdr = new Onay();
                    onyMdr._adiSoyadi = cookie["AdiSoyadi"];
                    onyMdr._onay = cookie["Onay"];
                    onyMdr._unvani = cookie["Unvani"];

                    defOnayi.MudurOnayi = onyMdr;
                }
                cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_MudurYard";
                cookie = Request.Cookies.Get(cookieAdi);
                if (cookie != null)
                {
                    onyMYard = new Onay();
                    onyMYard._adiSoyadi = cookie["AdiSoyadi"];
                    onyMYard._onay = cookie["Onay"];
                    onyMYard._unvani = cookie["Unvani"];

                    defOnayi.MudurYardOnayi = onyMYard;
                }

                cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_IlceSYVORIA";
                cookie = Request.Cookies.Get(cookieAdi);
                if (cookie != null)
                {
                    onyIlceSyvoria = new Onay();
                    onyIlceSyvoria._adiSoyadi = cookie["AdiSoyadi"];
                    onyIlceSyvoria._onay = cookie["Onay"];
                    onyIlceSyvoria._unvani = cookie["Unvani"];

                    defOnayi.SYVORIAOnayi = onyIlceSyvoria;
                }


                // For the control officer and branch manager only the name is kept, with no title
                // or approval text.
                cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_KontrolMemuru";
                cookie = Request.Cookies.Get(cookieAdi);
                if (cookie != null)
                {
                    defOnayi.KontrolSyvoriaAdiSoyadi = cookie["AdiSoyadi"];
                }

                cookieAdi = CurrentUser.OkulID + "Diploma_Def_Onayi_SubeMuduru";
                cookie = Request.Cookies.Get(cookieAdi);
                if (cookie != null)
                {
                    defOnayi.SubeMuduruAdiSoyadi = cookie["AdiSoyadi"];
                }

                return defOnayi;
            }
        }

        // Reached when the browser has no cookie support or the marker cookie is missing.
        return (DiplomaDefteriOnayi)Session["Diploma_Def_Onayi"];
    }


    /// <summary>
    /// Returns null; the report for this page is produced by buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// Fixed page ID reported to the base page.
    /// </summary>
    public override int PageID()
    {
        return 703;
    }

    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "DiplomaDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DiplomaDefteri_rpt_PageDescription";
    }

    #endregion
}
