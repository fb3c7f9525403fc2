/*
 * Lets a user pick one teacher from the institution's teacher list and hands the chosen person's
 * ID back to the window that opened this page. The service class filter, archive type, and search
 * key and order come from the query string. They are kept in ViewState so that postbacks keep
 * them. The first request builds the grid and the filter controls, and after that every filter
 * change calls Rebind. Rebind raises NeedDataSource, which calls refreshData with the current
 * filters. Selecting a row compares the role rank of the current user with that of the chosen
 * person, records the result in Session["UserRol"], and emits client script that returns the ID.
 */
#region Using Directives
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.KRM.Business;
using System.Text;
using CyteTra.GNL.Security.User;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.SB.Business;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

#endregion

public partial class _OGT_OgretmenSecim_sel : MainPage
{
    #region Fields
    /// <summary>
    /// Used both as the query string key and as the ViewState key, so the value read in OnInit and
    /// the property below share one slot.
    /// </summary>
    private const string QUERYSTRING_HIZMETSINIFI = "HizmetSinifi";
    #endregion

    #region Properties
    /// <summary>
    /// Ogretmen Arsiv Turu
    /// </summary>
    public OgretmenArsivTurleri ArsivTuru
    {
        // On first read this falls back to the current user's default archive type and stores it.
        // Later reads and radio button changes then use the ViewState copy.
        get
        {
            if (ViewState["ArsivTuru"] == null)
                ViewState["ArsivTuru"] = CurrentUser.OgretmenArsivTuru;

            return (OgretmenArsivTurleri)ViewState["ArsivTuru"];
        }
        set { ViewState["ArsivTuru"] = value; }
    }

    ///<summary>
    ///Personel Hizmet Sinifi 
    ///</summary>
    public HizmetSiniflari? HizmetSinifi
    {
        get
        {
            // A null value means no service class filter. refreshData passes it through unchanged,
            // and the dropdown shows this as its "0" item.
            if (ViewState[QUERYSTRING_HIZMETSINIFI] == null)
                return null;

            return (HizmetSiniflari?)ViewState[QUERYSTRING_HIZMETSINIFI];
        }
        set { ViewState[QUERYSTRING_HIZMETSINIFI] = value; }
    }
    #endregion

    #region Events
    protected override void OnInit(EventArgs e)
    {
        // Runs only on the first request and before Page_Load, so fillDropDownList can preselect
        // the value from the query string. A non-numeric value makes Convert.ToInt32 throw.
        if (!Page.IsPostBack)
            if (Request.QueryString[QUERYSTRING_HIZMETSINIFI] != null)
                HizmetSinifi = (HizmetSiniflari?)Convert.ToInt32(Request.QueryString[QUERYSTRING_HIZMETSINIFI]);

        base.OnInit(e);
    }
    #endregion

    #region Events
    /// <summary>
    /// Okul secildiginde yapilan event
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebind raises OgretmenBGrid_NeedDataSource, which reloads the data through refreshData.
        OgretmenBGrid.Rebind();
    }
    /// <summary>
    /// Page load event
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The search key and order are copied from the query string only once and default to empty
        // strings. Later postbacks reuse the ViewState copies, so refreshData can always call
        // ToString on them without a null check.
        if (ViewState["SearchKey"] == null)
        {
            ViewState["SearchKey"] = string.Empty;
            if (Request.QueryString["SearchKey"] != null)
            {
                ViewState["SearchKey"] = Request.QueryString["SearchKey"].ToString();
            }
        }

        if (ViewState["SearchOrder"] == null)
        {
            ViewState["SearchOrder"] = string.Empty;
            if (Request.QueryString["SearchOrder"] != null)
            {
                ViewState["SearchOrder"] = Request.QueryString["SearchOrder"].ToString();
            }
        }

        if (!Page.IsPostBack)
        {
            // The only action bar button is Back, so index 0 below refers to it.
            OgretmenSecimBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.cikis

            // Closes the dialog on the client, and "return false" stops the button from posting
            // back.
            OgretmenSecimBActionBar.ButtonList[0].ClientOnClick =
                "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;";

            createOgretmenGrid();
            fillDropDownList();
            fillokul();           
        }
        // The school dropdown and its label are hidden on every request, although fillokul still
        // binds them on the first load.
        ddlOkullar.Visible = false;
        lbOkul.Visible = false;




    }

    /// <summary>
    /// Grid icerigi doldurma event
    /// </summary>
    /// <param name="source">event sender</param>
    /// <param name="e">event arguments</param>
    protected void OgretmenBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        refreshData(false);
    }

    /// <summary>
    /// Grid item komutlari
    /// </summary>
    /// <param name="source">event sender</param>
    /// <param name="e">event arguments</param>
    protected void OgretmenBGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {

            // Reads the person ID from the KisiID column that createOgretmenGrid adds with zero
            // width.
            string kisiId = ((GridEditableItem)(e.Item as GridDataItem))["KisiID"].Text;

            int rolpers = 0;
            int roluser = 0;
            Session["UserRol"] = null;



            // Sets the starting rank of the current user from IsInRole: 2000 for Sistem_ADMIN,
            // otherwise a value from the Okul_Yoneticisi checks. The role rows read below override
            // it when one of them matches.
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Sistem_ADMIN)) // was Rol.SistemAdmin
            {
                Session["UserRol"] = null;
                rolpers = 2000;
            }
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulMudur
            { rolpers = 1000; }
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulMudur_V
            { rolpers = 900; }
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulMuduruYetkilisi
            { rolpers = 800; }

            KisiDAL kullanicidal = new KisiDAL();
            System.Data.DataSet ds_pers = kullanicidal.find_tumroller_byID(kisiId);
            System.Data.DataSet ds_user = kullanicidal.find_tumroller_byID(CurrentUser.Kullanici.ID);

            if (ds_user.Tables[0].Rows.Count > 0)
            {
                // Takes the first role row that matches Sistem_ADMIN or Okul_Yoneticisi, sets
                // rolpers and stops. Rows with other roles leave the IsInRole value in place.
                for (int i = 0; i < ds_user.Tables[0].Rows.Count; i++)
                {
                    Rol _rol = (Rol)Convert.ToInt32(ds_user.Tables[0].Rows[i]["RolID"].ToString());
                    if (_rol == Rol.Sistem_ADMIN) // was Rol.SistemAdmin
                    {
                        rolpers = 2000;
                        break;
                    }
                    if (_rol == Rol.Okul_Yoneticisi) // was Rol.OkulMudur
                    {
                        rolpers = 1000;
                        break;
                    }
                    if (_rol == Rol.Okul_Yoneticisi) // was Rol.OkulMudur_V
                    {
                        rolpers = 900;
                        break;
                    }
                    if (_rol == Rol.Okul_Yoneticisi) // was Rol.OkulMuduruYetkilisi
                    {
                        rolpers = 800;
                        break;
                    }

                }
            }
           
            
            if (ds_pers.Tables[0].Rows.Count > 0)
            {
                // The same scan runs over the selected person's roles into roluser. For example,
                // if the current user ranks 1000 as a school manager and the chosen person has
                // Sistem_ADMIN (2000), then 2000 > 1000 and Session["UserRol"] becomes "1".
                for (int i = 0; i < ds_pers.Tables[0].Rows.Count; i++)
                {
                    Rol _rol2 = (Rol)Convert.ToInt32(ds_pers.Tables[0].Rows[i]["RolID"].ToString());
                    if (_rol2 == Rol.Sistem_ADMIN) // was Rol.SistemAdmin
                    {
                        roluser = 2000;
                        break;
                    }
                    if (_rol2 == Rol.Okul_Yoneticisi) // was Rol.OkulMudur
                    {
                        roluser = 1000;
                        break;
                    }
                    if (_rol2 == Rol.Okul_Yoneticisi) // was Rol.OkulMudur_V
                    {
                        roluser = 900;
                        break;
                    }
                    if (_rol2 == Rol.Okul_Yoneticisi) // was Rol.OkulMuduruYetkilisi
                    {
                        roluser = 800;
                        break;
                    }

                }
                if (roluser > rolpers)
                {
                    Session["UserRol"] = "1";
                }
            }
            else
            {
                // If the selected person has no role rows at all, the flag is cleared.
                Session["UserRol"] = null;
            }

            #region javascript oluşturma

            StringBuilder s = new StringBuilder();

            // GetRadWindow and CallBack run on the client. The opener receives the value in the
            // form 'OgretmenID_' followed by the person's ID.
            s.Append("var oWindow = GetRadWindow();\n");

            s.Append("oWindow.CallBack('OgretmenID_" +
                ((GridEditableItem)(e.Item as GridDataItem))["KisiID"].Text + "');\n");

            // RegisterStartupScript runs the script once, after the page has rendered in the
            // postback response.
            Page.ClientScript.RegisterStartupScript(GetType(), "OGRETMENSELECT", s.ToString(), true);

            #endregion

        }
    }

    /// <summary>
    /// HizmetSinifi degerleri degistiginde yapilan event
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void HizmetSinifiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The inserted "0" item stands for all service classes, so it clears the filter. Any other
        // value is converted to the enum.
        if (HizmetSinifiBDropDownList.SelectedValue == "0")
            HizmetSinifi = null;
        else
            HizmetSinifi = (HizmetSiniflari?)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue);

        OgretmenBGrid.Rebind();
    }

    /// <summary>
    /// ArsivTuru degerleri degistiginde yapilan event
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void ArsivTuruBRadioButtonList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Radio values are the integer values of the enum, as bound by fillDropDownList.
        ArsivTuru = (OgretmenArsivTurleri)Convert.ToInt32(ArsivTuruBRadioButtonList.SelectedValue);
        OgretmenBGrid.Rebind();
    }

    #endregion

    #region Members

  


    /// <summary>
    /// Binds the schools of the current user's institution and preselects the user's own school.
    /// The dropdown is hidden afterwards in Page_Load.
    /// </summary>
    protected void fillokul()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        KurumDAL kurumDal = new KurumDAL();
        kurumDal.find(CurrentUser.KurumID);
        DataSet ds_tumOkullar = new DataSet();
        ds_tumOkullar = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        ddlOkullar.DataSource = ds_tumOkullar;
        ddlOkullar.DataBind();
        ddlOkullar.SelectedValue = CurrentUser.OkulID;

    }




    /// <summary>
    /// Grid icerigini doldurma metodu
    /// </summary>
    /// <param name="clear">Grid icerigi bosaltilsin mi</param>
    private void refreshData(bool clear)
    {
        // Only one of the name, surname or ID number filters is filled, chosen by SearchOrder; the
        // others stay empty or 0. For example, order "S" with key "Yil" gives Soyadi = "Yil%",
        // while "T" turns the key into a 64-bit number.
        long TCKimlikNo = 0;
        string Adi = string.Empty;
        string Soyadi = string.Empty;

        switch (ViewState["SearchOrder"].ToString())
        {
            case "A": Adi = ViewState["SearchKey"].ToString() + "%"; break;
            case "S": Soyadi = ViewState["SearchKey"].ToString() + "%"; break;
            case "T": TCKimlikNo = Converter.stringToInt64((string)ViewState["SearchKey"].ToString()); break;
        }

        DataSet ds = null;

        // With clear true, no query runs and the grid gets a null data source.
        if (!clear)
        {
            // Users in the Okul_Yoneticisi role pass null as the school, which leaves the search
            // without a school filter. Everyone else is limited to their own OkulID.
            if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.OkulMudur
            {
                ds = new OgretmenDAL().find_forSearch_Okulsuz(
            CurrentUser.KurumID,
            null,
            ArsivTuru,
            HizmetSinifi,
            TCKimlikNo,
            Adi,
            Soyadi,
            string.Empty, 1 , 0
            );
            }
            else
            {
                ds = new OgretmenDAL().find_forSearch_Okulsuz(
                    CurrentUser.KurumID,
                    CurrentUser.OkulID,
                    ArsivTuru,
                    HizmetSinifi,
                    TCKimlikNo,
                    Adi,
                    Soyadi,
                    string.Empty, 1 , 0 
                    );
            }
        }

        OgretmenBGrid.DataSource = ds;

    }

    /// <summary>
    /// Grid kolonlarını olusturma metodu
    /// </summary>
    private void createOgretmenGrid()
    {
        // Paging is turned off and a fixed 250 pixel scroll area is used instead, so every
        // matching teacher is loaded into a single scrolling list.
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

        // ItemCommand reads this KisiID column to identify the row that was picked.
        OgretmenBGrid.SelectedIDUniqueName = "KisiID";

        OgretmenBGrid.ColumnList.Add(
           bGridColumnType.BoundColumn, "OgretmenSecim_sel_TCNo", "", "TCKimlikNo", "TCKimlikNo", true); // was bGridColumnType.Text
        OgretmenBGrid.ColumnList.Add(
           bGridColumnType.BoundColumn, "OgretmenSecim_sel_OgretmenAdi", "", "Adi", "Adi", true, Unit.Percentage(30)); // was bGridColumnType.Text
        OgretmenBGrid.ColumnList.Add(
            bGridColumnType.BoundColumn, "OgretmenSecim_sel_OgretmenSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(30)); // was bGridColumnType.Text
        OgretmenBGrid.ColumnList.Add(
            bGridColumnType.BoundColumn, "", "", "KisiID", "KisiID", true, Unit.Percentage(0), false); // was bGridColumnType.Text
        OgretmenBGrid.ApplyColumns();


    }

    /// <summary>
    /// DropDownList ve RadioButtonList'in doldurulmasi
    /// </summary>
    private void fillDropDownList()
    {
        // HizmetSinifi doldurma
        HizmetSinifiBDropDownList.DataSourceEnum = typeof(HizmetSiniflari);
        // The "all" item goes in at index 0 with value "0", which
        // HizmetSinifiBDropDownList_SelectedIndexChanged maps to a null filter.
        HizmetSinifiBDropDownList.Items.Insert(0,
            new ListItem(ResourceManager.getResourceValue("OgretmenSecim_sel_Tumu"), "0"));

        // Preselects the filter taken from the query string in OnInit, or "all" when there is
        // none.
        if (HizmetSinifi == null)
            HizmetSinifiBDropDownList.SelectedIndex = 0;
        else
            HizmetSinifiBDropDownList.SelectedValue = ((int)HizmetSinifi).ToString();

        // ArsivTuru doldurma

        ArsivTuruBRadioButtonList.DataSourceEnum = typeof(OgretmenArsivTurleri);
        // ArsivTuru falls back to the current user's default here, because this runs on the first
        // request before any radio button change.
        ArsivTuruBRadioButtonList.SelectedValue = ((int)ArsivTuru).ToString();
    }

    #endregion

    #region Properties
    /// <summary>
    /// PageID return
    /// </summary>
    /// <returns> Id of the page.</returns>
    public override int PageID()
    {
        return 0;
    }

    /// <summary>
    /// Page title return
    /// </summary>
    /// <returns>Page title</returns>
    public override string PageTitle()
    {
        return "OgretmenSecim_sel_PageTitle";
    }

    /// <summary>
    /// Page description return
    /// </summary> 
    /// <returns> Page description </returns>
    public override string PageDescription()
    {
        return "OgretmenSecim_sel_PageDescription";
    }
    #endregion
}
