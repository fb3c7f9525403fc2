/*
 * Runs the teacher picker window: a grid of staff found by a name or national-id search, filtered
 * by service class and archive type. When a row is clicked, the id goes back to the opener page,
 * and a session flag records whether the chosen person outranks the logged-in user. The search
 * term and search mode arrive in the query string and are kept in view state for later postbacks.
 * Changing either filter updates the matching view-state property and calls Rebind, which raises
 * NeedDataSource and runs refreshData with the current filters.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Entities;
using Telerik.WebControls;
using System.Web.UI.WebControls;

public class _KTP_Personel_Sec : MainPage
{
    /// <summary>
    /// Serves as both the query-string name and the view-state key for the service-class filter.
    /// </summary>
    private const string QUERYSTRING_HIZMETSINIFI = "HizmetSinifi";

    protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
    protected Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
    protected bLabel lbOkul;
    protected bDropDownList ddlOkullar;
    protected bLabel HizmetSinifiBLabel;
    protected bDropDownList HizmetSinifiBDropDownList;
    protected bLabel ArsivBLabel;
    protected bRadioButtonList ArsivTuruBRadioButtonList;
    protected bGrid OgretmenBGrid;
    protected bActionBar OgretmenSecimBActionBar;
    protected Telerik.Web.UI.RadWindowManager RAW;
    protected Telerik.Web.UI.RadCodeBlock RCB;

    /// <summary>
    /// On first read it defaults to the user's own archive type and stores that value, so later
    /// changes on the radio list persist across postbacks.
    /// </summary>
    public OgretmenArsivTurleri ArsivTuru
    {
        get
        {
            if (ViewState["ArsivTuru"] == null)
            {
                ViewState["ArsivTuru"] = CurrentUser.OgretmenArsivTuru;
            }
            return (OgretmenArsivTurleri)ViewState["ArsivTuru"];
        }
        set
        {
            ViewState["ArsivTuru"] = value;
        }
    }

    /// <summary>
    /// A null value means "all service classes" and is passed that way to the search.
    /// </summary>
    public HizmetSiniflari? HizmetSinifi
    {
        get
        {
            if (ViewState[QUERYSTRING_HIZMETSINIFI] == null)
            {
                return null;
            }
            return (HizmetSiniflari)ViewState[QUERYSTRING_HIZMETSINIFI];
        }
        set
        {
            ViewState[QUERYSTRING_HIZMETSINIFI] = value;
        }
    }

    protected override void OnInit(EventArgs e)
    {
        // Runs before base.OnInit so fillDropDownList can preselect the value on first load; a
        // non-numeric value throws in Convert.ToInt32.
        if (!Page.IsPostBack && Request.QueryString[QUERYSTRING_HIZMETSINIFI] != null)
        {
            HizmetSinifi = (HizmetSiniflari)Convert.ToInt32(Request.QueryString[QUERYSTRING_HIZMETSINIFI]);
        }
     
        base.OnInit(e);
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.OgretmenBGrid.Rebind();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Copied from the query string only once, then kept in view state; refreshData calls
        // ToString on both keys, so they must be non-null before the grid asks for data.
        if (this.ViewState["SearchKey"] == null)
        {
            this.ViewState["SearchKey"] = string.Empty;
            if (Request.QueryString["SearchKey"] != null)
            {
                this.ViewState["SearchKey"] = Request.QueryString["SearchKey"].ToString();
            }
        }
        if (this.ViewState["SearchOrder"] == null)
        {
            this.ViewState["SearchOrder"] = string.Empty;
            if (Request.QueryString["SearchOrder"] != null)
            {
                this.ViewState["SearchOrder"] = Request.QueryString["SearchOrder"].ToString();
            }
        }
        if (!Page.IsPostBack)
        {
            // The only action button closes the window on the client side and returns false, so it
            // causes no postback.
            OgretmenSecimBActionBar.add(ActionBarButtonType.Cancel);
            OgretmenSecimBActionBar.ButtonList[0].ClientOnClick = "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;";
            createOgretmenGrid();
            fillDropDownList();
            fillokul();            
        }

        // The school list is filled on first load but hidden on every request.
        ddlOkullar.Visible = false;
        lbOkul.Visible = false;

    }

    protected void OgretmenBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        this.refreshData(false);
    }
    
    protected void OgretmenBGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        // Header, footer and other non-data rows are ignored.
        if (!(e.Item is GridDataItem))
        {
            return;
        }
        string userID = ((GridDataItem)e.Item)["KisiID"].Text;


        int level = 0;
        int userlevel = 0;

        // The flag is cleared first, so it stays null unless the chosen person is found to outrank
        // the user below.
        Session["UserRol"] = null;

        // These checks run in order, so when the user has several of these roles the last matching
        // check sets the level; for example PDR_Uzmani and Ogrenci together give 800.
        if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.PSK
        {
            Session["UserRol"] = null;
            level = 2000;
        }
        if (CurrentUser.Kullanici.IsInRole(Rol.CLS))
        {
            level = 1000;
        }
        if (CurrentUser.Kullanici.IsInRole(Rol.OKS))
        {
            level = 900;
        }
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGR
        {
            level = 800;
        }


        KisiDAL dal = new KisiDAL();
        DataSet dsRol = new DataSet();
        DataSet loginolanKisi = new DataSet();

        dsRol = dal.find_tumroller_byID(userID);
        loginolanKisi = dal.find_tumroller_byID(((Kisi)CurrentUser.Kullanici).ID);

        // The stored roles then replace the value set above: the first row matching one of the
        // four roles sets level and ends the loop, so row order decides the result.
        if (loginolanKisi.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < loginolanKisi.Tables[0].Rows.Count; i++)
            {
                Rol rl = (Rol)Convert.ToInt32(loginolanKisi.Tables[0].Rows[i]["RolID"].ToString());
                bool flag = false;

                if (rl == Rol.PDR_Uzmani) { level = 2000; flag = true; } // was Rol.PSK
                else if (rl == Rol.CLS) { level = 1000; flag = true; }
                else if (rl == Rol.OKS) { level = 900; flag = true; }
                else if (rl == Rol.Ogrenci) { level = 800; flag = true; } // was Rol.OGR

                // Daha ilk bulduğum veri, en yüksek level olduğu için döngüden çıkıyorum.
                if (flag)
                    break;
                
            }
        }


        if (dsRol.Tables[0].Rows.Count > 0)
        {
            // Gives the chosen person a level the same way; a person with none of the four roles
            // keeps userlevel 0 and can never set the flag.
            for (int i = 0; i < dsRol.Tables[0].Rows.Count; i++)
            {
                Rol rl = (Rol)Convert.ToInt32(dsRol.Tables[0].Rows[i]["RolID"].ToString());
                bool flag = false;
                if (rl == Rol.PDR_Uzmani) { userlevel = 2000; flag = true; } // was Rol.PSK
                else if (rl == Rol.CLS) { userlevel = 1000; flag = true; }
                else if (rl == Rol.OKS) { userlevel = 900; flag = true; }
                else if (rl == Rol.Ogrenci) { userlevel = 800; flag = true; } // was Rol.OGR

               if(flag)
                break;
            }

            // Example: a logged-in OKS user (900) choosing a PDR_Uzmani person (2000) sets UserRol
            // to "1"; choosing an equal or lower person leaves it null.
            if (userlevel > level)
            {
                Session["UserRol"] = "1";
            }
        }
        else
        {
            Session["UserRol"] = null;
        }

        // Sends the chosen KisiID to the opener through the client-side returnToParent function.
        RadAjaxPanel1.ResponseScripts.Add(string.Format("returnToParent('{0}')", ((GridDataItem)e.Item)["KisiID"].Text));
    }

    protected void HizmetSinifiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The inserted "Tümü" item has value "0" and clears the filter; any other value is cast to
        // the enum.
        if (this.HizmetSinifiBDropDownList.SelectedValue == "0")
        {
            HizmetSinifi = null;
        }
        else
        {
            HizmetSinifi = (HizmetSiniflari)Convert.ToInt32(this.HizmetSinifiBDropDownList.SelectedValue);
        }

        this.OgretmenBGrid.Rebind();
    }

    protected void ArsivTuruBRadioButtonList_SelectedIndexChanged(object sender, EventArgs e)
    {
        ArsivTuru = (OgretmenArsivTurleri)Convert.ToInt32(this.ArsivTuruBRadioButtonList.SelectedValue);
        this.OgretmenBGrid.Rebind();
    }

 

    private void refreshData(bool clear)
    {
        long tcKimlikNo = 0;
        string adi = string.Empty;
        string soyadi = string.Empty;
        // Mode "A" or "S" turns the key into a prefix pattern, so "Ay" becomes "Ay%"; mode "T"
        // parses it as a number, and any other mode searches with all three criteria empty.
        switch (this.ViewState["SearchOrder"].ToString())
        {
            case "A":
                adi = this.ViewState["SearchKey"].ToString() + "%";
                break;
            case "S":
                soyadi = this.ViewState["SearchKey"].ToString() + "%";
                break;
            case "T":
                tcKimlikNo = Converter.stringToInt64(this.ViewState["SearchKey"].ToString());
                break;
            default:
                break;
        }

        DataSet ds = null;

        // With clear set, the data source becomes null and the grid is emptied; the shown caller
        // always passes false.
        if (!clear)
        {
            // CLS, RPR and RGR users search the whole institution by passing a null school, while
            // other users are limited to their own school.
            if (CurrentUser.IsInRole(Convert.ToString(Rol.CLS))||CurrentUser.IsInRole(Convert.ToString(Rol.RPR)) || CurrentUser.IsInRole(Convert.ToString(Rol.RGR)))
            {
                ds = new CyteTra.OGT.Data.OgretmenDAL().find_forSearch_Okulsuz
               (CurrentUser.KurumID, null, ArsivTuru, HizmetSinifi, tcKimlikNo, adi, soyadi, "", (short)1, 0);
            }
            else
            {
                ds = new CyteTra.OGT.Data.OgretmenDAL().find_forSearch_Okulsuz
             (CurrentUser.KurumID, CurrentUser.OkulID, ArsivTuru, HizmetSinifi, tcKimlikNo, adi, soyadi, "", (short)1, 0);
            }
        }
        OgretmenBGrid.DataSource = ds;
    }

    #region OGRETMEN BGRID EVENTS
    private void createOgretmenGrid()
    {
        OgretmenBGrid.Width = Unit.Pixel(480);
        OgretmenBGrid.MasterTableView.Width = Unit.Pixel(460);
        OgretmenBGrid.MasterTableView.AllowMultiColumnSorting = false;
        OgretmenBGrid.MasterTableView.AllowCustomSorting = true;
        OgretmenBGrid.AllowCustomPaging = false;
        OgretmenBGrid.AllowPaging = false;
        OgretmenBGrid.AllowSorting = true;
        OgretmenBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OgretmenBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(250);
        OgretmenBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        // The grid reports a row's selection by KisiID, the same column that ItemCommand reads.
        OgretmenBGrid.SelectedIDUniqueName = "KisiID";

        OgretmenBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenSecim_sel_TCNo", string.Empty, "TCKimlikNo", "TCKimlikNo", true); // was bGridColumnType.Input
        OgretmenBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenSecim_sel_OgretmenAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(30)); // was bGridColumnType.Input
        OgretmenBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenSecim_sel_OgretmenSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(30)); // was bGridColumnType.Input
        // Carries KisiID with zero width so each row holds the id that ItemCommand reads from its
        // cell text.
        OgretmenBGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "KisiID", "KisiID", true, Unit.Percentage(0), false); // was bGridColumnType.Input

        OgretmenBGrid.ApplyColumns();
    }
       
    #endregion

    private void fillDropDownList()
    {
        this.HizmetSinifiBDropDownList.DataSourceEnum = typeof(HizmetSiniflari);
        // The "all" entry goes at index 0 with value "0", matching the check in
        // HizmetSinifiBDropDownList_SelectedIndexChanged.
        this.HizmetSinifiBDropDownList.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("OgretmenSecim_sel_Tumu"), "0"));
        if (!HizmetSinifi.HasValue)
        {
            this.HizmetSinifiBDropDownList.SelectedIndex = 0;
        }
        else
        {
            // Selection goes by the enum's integer value as a string, which is how the enum-bound
            // items are keyed.
            this.HizmetSinifiBDropDownList.SelectedValue = Convert.ToInt32(HizmetSinifi).ToString();
        }

        this.ArsivTuruBRadioButtonList.DataSourceEnum = typeof(OgretmenArsivTurleri);
        this.ArsivTuruBRadioButtonList.SelectedValue = Convert.ToInt32(ArsivTuru).ToString();
    }
    

    protected void fillokul()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";

        KurumDAL kurumDAL = new KurumDAL();
        kurumDAL.find(CurrentUser.KurumID);
        DataSet ds = new DataSet();
        OkulDAL okulDAL = new OkulDAL();
        ds = okulDAL.Find_ByKurumID(CurrentUser.KurumID);
        this.ddlOkullar.DataSource = ds;
      
        this.ddlOkullar.DataBind();
        // Preselects the user's own school; the list holds every school of the user's institution.
        this.ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "OgretmenSecim_sel_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenSecim_sel_PageDescription";
    }
}
