/*
 * Runs a report page where the user picks a school, then a grade level, then one or more courses,
 * then teachers, and each choice refills the next list and clears whatever depended on the old
 * one. The chosen school is kept in view state so the level list can be rebuilt from that school's
 * institution group and type. Checked courses load the matching teachers, and checked teachers
 * fill the grid. The print button only proceeds when every step has a selection. It then passes
 * the choices as report parameters, with course and teacher IDs joined into comma-separated
 * strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
public partial class _GNL_Reports_DerslereGoreOgretmenler_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{


    /// <summary>
    /// Stored in ViewState so it survives postbacks; reads as an empty string until a school has
    /// been chosen, which seviyeDoldur treats the same as the "-1" placeholder.
    /// </summary>
    public string SelectedOkulID
    {
        get { return FromViewState<string>("SelectedOkulID", ""); }
        set { ViewState["SelectedOkulID"] = value; }
    }
    /// <summary>
    /// Only the first request adds the buttons and loads schools, but the click handler and
    /// localized texts are set on every request, because event subscriptions are not carried
    /// between requests.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        this.CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            // Print is added first, so ddlDersler_SelectedIndexChanged can enable or disable it
            // through ButtonList[0].
            ActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
            ActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfa
            ActionBar.ApplytoForm();

            okulDoldur();
            // The teacher list stays hidden until a course selection returns matching teachers.
            divOgretmenDDL.Visible = false;
        }

        ActionBar.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(ActionBar_ActionBarClick);
        grdOgretmenListesi.MasterTableView.NoDetailRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        grdOgretmenListesi.MasterTableView.NoMasterRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");

        // The chained assignments give both checkbox combos the same check-all, no-match and
        // item-count texts.
        ddlDersler.Localization.CheckAllString = ddlOgretmenler.Localization.CheckAllString = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_TumunuSec");
        ddlDersler.Localization.NoMatches = ddlOgretmenler.Localization.NoMatches = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_EslesmeYok");
        ddlDersler.Localization.AllItemsCheckedString = ddlOgretmenler.Localization.AllItemsCheckedString = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_TumuSecili");
        ddlDersler.Localization.ItemsCheckedString = ddlOgretmenler.Localization.ItemsCheckedString = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_OgeSecili");

    }
    private void ActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfa
                RedirectHomePage();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                // The checks run in order: school, level, course, teacher. The first one that
                // fails shows an alert and returns, so printReport runs only when all four have a
                // value.
                if (string.IsNullOrEmpty(ddlOkullar.SelectedValue))
                {
                    RadWindowManager1.RadAlert("Lütfen okul seçiniz.", 350, 150, "Uyarı", null);
                    return;
                }
                if (string.IsNullOrEmpty(ddlSeviyeler.SelectedValue))
                {
                    RadWindowManager1.RadAlert("Lütfen seviye seçiniz.", 350, 150, "Uyarı", null);
                    return;
                }

                IList<RadComboBoxItem> cmbDers = ddlDersler.CheckedItems;
                if (cmbDers.Count == 0)
                {
                    RadWindowManager1.RadAlert("Lütfen en az bir ders seçiniz.", 350, 150, "Uyarı", null);
                    return;
                }
               
                IList<RadComboBoxItem> cmbKoordinator = ddlOgretmenler.CheckedItems;
                if (cmbKoordinator.Count == 0)
                {
                    RadWindowManager1.RadAlert("Lütfen en az bir öğretmen seçiniz.", 350, 150, "Uyarı", null);
                    return;
                }
                    printReport();
                break;
        }
    }

    /// <summary>
    /// Courses depend on the level, and teachers and grid rows depend on the courses, so all three
    /// are reset when the level changes.
    /// </summary>
    protected void ddlSeviyeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        getDersler();
        clearGrdOgretmenler();        
        clearOgretmenlerDDL();
    }

    /// <summary>
    /// Binding a null source empties the combo's items before the list is hidden.
    /// </summary>
    void clearOgretmenlerDDL()
    {
        ddlOgretmenler.DataSource = null;
        ddlOgretmenler.DataBind();
        divOgretmenDDL.Visible = false;
        

    }

    /// <summary>
    /// The print button is enabled only when at least one teacher row comes back. A null result
    /// from getOgretmenler, which happens when no course is checked, disables it.
    /// </summary>
    protected void ddlDersler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        clearGrdOgretmenler();
        ddlOgretmenler.DataValueField = "OgretmenID";
        ddlOgretmenler.DataTextField = "AdiSoyadi";
        DataSet ogretmenDataSource = getOgretmenler();

       
        ddlOgretmenler.DataSource = ogretmenDataSource;
        ddlOgretmenler.DataBind();

        if (ogretmenDataSource != null && ogretmenDataSource.Tables[0].Rows.Count > 0)
        {
            divOgretmenDDL.Visible = true;
            ActionBar.ButtonList[0].Enabled = true;
        }
        else
        {
            divOgretmenDDL.Visible = false;
            ActionBar.ButtonList[0].Enabled = false;
        }
    }

    /// <summary>
    /// Builds the course filter from the checked items. For example, values 5 and 7 give "5,", then
    /// "5,7,", and trimming the last character gives "5,7". A level or school value of "00" is left
    /// as an empty string, and the teacher filter is always passed empty here.
    /// </summary>
    DataSet getOgretmenler()
    {
        string okulID = string.Empty;
        string dersID = string.Empty;
        string dersYiliID = this.CurrentUser.DersYiliID;
        string seviyeID = string.Empty;
        IList<RadComboBoxItem> combo = ddlDersler.CheckedItems;
        foreach (RadComboBoxItem item in combo)
            dersID = dersID + item.Value + ",";
        // The list is made visible before the check, so it is visible even on the early null
        // return.
        divOgretmenDDL.Visible = true;
        if (combo.Count > 0)
            dersID = dersID.Substring(0, dersID.Length - 1);
        else
        {
            clearGrdOgretmenler();
            divOgretmenDDL.Visible = true;
            return null;
        }
        if (!ddlSeviyeler.SelectedValue.Equals("00"))
        {
            seviyeID = ddlSeviyeler.SelectedValue;
        }
        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }

        return new CyteTra.OGT.Data.OgretmenDAL().findForSeviyeDers(okulID, dersID, dersYiliID, seviyeID, string.Empty);
    }
    /// <summary>
    /// Binding an empty string as the source removes all rows from the grid.
    /// </summary>
    private void clearGrdOgretmenler()
    {
        grdOgretmenListesi.DataSource = "";
        grdOgretmenListesi.DataBind();
    }

    /// <summary>
    /// Rebuilds the same course, level and school filters as getOgretmenler and adds the checked
    /// teachers joined the same way. If no teacher is checked, an empty teacher string is sent. The
    /// query result goes straight into the grid.
    /// </summary>
    protected void ddlOgretmenler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        string okulID = string.Empty;
        string dersID = string.Empty;
        string dersYiliID = this.CurrentUser.DersYiliID;
        string seviyeID = string.Empty;
        string ogretmenID = string.Empty;

        IList<RadComboBoxItem> comboDersler = ddlDersler.CheckedItems;
        foreach (RadComboBoxItem item in comboDersler)
            dersID = dersID + item.Value + ",";
        // With no course checked, the grid is cleared and nothing is queried.
        if (comboDersler.Count > 0)
        {
            dersID = dersID.Substring(0, dersID.Length - 1);
            divOgretmenDDL.Visible = true;
        }
        else
        {
            clearGrdOgretmenler();
            divOgretmenDDL.Visible = true;
            return;
        }
        if (!ddlSeviyeler.SelectedValue.Equals("00"))
        {
            seviyeID = ddlSeviyeler.SelectedValue;
        }
        IList<RadComboBoxItem> combo = ddlOgretmenler.CheckedItems;
        foreach (RadComboBoxItem item in combo)
            ogretmenID = ogretmenID + item.Value + ",";
        if (combo.Count > 0)
            ogretmenID = ogretmenID.Substring(0, ogretmenID.Length - 1);

        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }
        DataSet ds = new CyteTra.OGT.Data.OgretmenDAL().findForSeviyeDers(okulID, dersID, dersYiliID, seviyeID, ogretmenID);
        grdOgretmenListesi.DataSource = ds;
        grdOgretmenListesi.DataBind();
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        // The ID is stored before seviyeDoldur runs, because seviyeDoldur reads SelectedOkulID
        // rather than the combo.
        SelectedOkulID = ddlOkullar.SelectedValue;
        ddlDersler.Items.Clear();
        clearGrdOgretmenler();
        clearOgretmenlerDDL();        
        seviyeDoldur();
    }

    /// <summary>
    /// Matching is case-insensitive. Enum.Parse throws for a name or value it cannot convert.
    /// </summary>
    public static T ParseEnum<T>(string value)
    {
        return (T)Enum.Parse(typeof(T), value, true);
    }

    /// <summary>
    /// Finds the enum field whose name equals enumValue, reads its first CategoryAttribute,
    /// converts the category text to an int and casts it to KurumGruplari. For example, a category
    /// of "2" yields (KurumGruplari)2. Any failure, such as a missing field, a missing attribute or
    /// non-numeric text, leaves the Eksik_Kayit default.
    /// </summary>
    public static CyteTra.GNL.Entities.KurumGruplari getEnumCategory(Type enumType, CyteTra.GNL.Entities.KurumTurleri enumValue)
    {
        CyteTra.GNL.Entities.KurumGruplari r = CyteTra.GNL.Entities.KurumGruplari.Eksik_Kayit;
        Type type = enumType;
        try
        {
            Type p0 = type;
            string p1 = enumValue.ToString();
            FieldInfo m = p0.GetField(p1);
            object[] oca = m.GetCustomAttributes(typeof(CategoryAttribute), true);
            if (oca != null && oca.Length > 0)
                r = (CyteTra.GNL.Entities.KurumGruplari)Convert.ToInt32(((CategoryAttribute)oca[0]).Category);
        }
        catch
        {
        }
        return r;
    }




    void seviyeDoldur()
    {
        // An empty ID or the "-1" placeholder clears the levels and loads nothing.
        if (string.IsNullOrEmpty(SelectedOkulID) || SelectedOkulID == "-1")
        {
            ddlSeviyeler.Items.Clear();
            return;
        }
        DataSet ds = new CyteTra.GNL.Data.OkulDAL().findbyokul(SelectedOkulID);

        if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
        {
            // Only the first row is used: its KurumGrupID and KurumTurID decide which levels
            // SeviyeHelper returns.
            DataRow dr = ds.Tables[0].Rows[0];

            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler((CyteTra.GNL.Entities.KurumGruplari)Convert.ToInt32(dr["KurumGrupID"].ToString()), (CyteTra.GNL.Entities.KurumTurleri)Convert.ToInt32(dr["KurumTurID"].ToString()), this.CurrentUser.EgitimYili, SelectedOkulID, false);
            ddlSeviyeler.DataBind();
        }
        // The placeholder is inserted after binding so it sits at index 0. It is added even when
        // the school lookup returned no rows.
        ddlSeviyeler.Items.Insert(0, new RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_SecimYapiniz"), "-1"));
    }
    protected void okulDoldur()
    {

        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet tabloOkul = new DataSet();
        // Users without the district role see only their own school. District users see every
        // school of their institution, and one program uses the accounting lookup instead.
        if (!this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.İlçeSorumlusu
        {
            tabloOkul = new OkulDAL().findbyokul(this.CurrentUser.OkulID);
        }
        else
        {
            if (this.CurrentUser.SelectedProgram == CyteTra.GNL.Entities.Programlar.Program_AmbarYemekhane) // was Programlar.Kurumİçi_Malzeme_Hareketleri
            {
                tabloOkul = new OkulDAL().Find_ByKurumIDformuhasebe(this.CurrentUser.KurumID);
            }
            else
            {
                tabloOkul = new OkulDAL().Find_ByKurumID(this.CurrentUser.KurumID);
            }
        }

        // Okul muhasebecileri için
        if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Muhasebe_Gorevlisi)) // was Rol.Okul_MuhasebecisiKamu
        {
            // For the public school accountant role, the more-results box and the check-all option
            // are turned off.
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }

        ddlOkullar.DataSource = tabloOkul;
        ddlOkullar.DataBind();
        // The "-1" placeholder goes in after DataBind, because binding replaces the items.
        ddlOkullar.Items.Insert(0, new RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_SecimYapiniz"), "-1"));

    }

    /// <summary>
    /// "00" loads every course of the year and an empty value returns null. Any other value is
    /// parsed into Seviyeler; Enum.Parse accepts either a member name or a numeric string.
    /// </summary>
    public DataSet findDerslerBySeviyeID()
    {
        CyteTra.GNL.Data.DersHavuzuDAL dersHavuzuDAL = new CyteTra.GNL.Data.DersHavuzuDAL();
        DataSet ds = null;
        CyteTra.GNL.Entities.Seviyeler secilenSeviye = 0;
        if (ddlSeviyeler.SelectedValue.Equals("00"))
        {
            ds = dersHavuzuDAL.find_All(this.CurrentUser.DersYiliID);
        }
        else
        {
            if (ddlSeviyeler.SelectedValue == "")
            {
                ds = null;
                return ds;
            }
            secilenSeviye = (CyteTra.GNL.Entities.Seviyeler)Enum.Parse(typeof(CyteTra.GNL.Entities.Seviyeler), ddlSeviyeler.SelectedValue);

            ds = dersHavuzuDAL.find(this.CurrentUser.DersYiliID, secilenSeviye, false);
        }
        return ds;
    }

    /// <summary>
    /// A null result binds an empty ArrayList so the combo is cleared. Otherwise the view is sorted
    /// by DersAdi and copied with ToTable, so the bound table keeps that order.
    /// </summary>
    void getDersler()
    {


        ddlDersler.DataValueField = "DersID";
        ddlDersler.DataTextField = "DersKoduAdi";
     
           DataSet ds = findDerslerBySeviyeID();
           if (ds == null)
               ddlDersler.DataSource = new ArrayList();
           else
           {
			 ds.Tables[0].DefaultView.Sort ="DersAdi" ;
               ddlDersler.DataSource = (ds.Tables[0].DefaultView).ToTable();
           }

       
        ddlDersler.DataBind();
    }


    /// <summary>
    /// Builds report options from the same selections as the grid, with the course IDs
    /// comma-joined. The teacher filter stays empty when every teacher item is checked. Otherwise
    /// the checked teacher IDs are comma-joined the same way.
    /// </summary>
    protected override  CyteTra.GNL.Report.BaseReport buildReport()
    {
        CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions reportOptions = new CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions();
        CyteTra.OGT.Data.OgretmenDAL ogretmenDAL = new CyteTra.OGT.Data.OgretmenDAL();
        string okulID = string.Empty;
        string dersID = string.Empty;
        string dersYiliID = this.CurrentUser.DersYiliID;
        string seviyeID = string.Empty;
        string ogretmenID = string.Empty;


        IList<RadComboBoxItem> combo = ddlDersler.CheckedItems;
        IList<RadComboBoxItem> comboKoordinator = ddlOgretmenler.CheckedItems;
        foreach (RadComboBoxItem item in combo)
            dersID = dersID + item.Value + ",";
        if (combo.Count > 0)
            dersID = dersID.Substring(0, dersID.Length - 1);
        if (!ddlSeviyeler.SelectedValue.Equals("00"))
        {
            seviyeID = ddlSeviyeler.SelectedValue;
        }
        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }
        
        if (ddlOgretmenler.CheckedItems.Count != ddlOgretmenler.Items.Count)
        {
            foreach (RadComboBoxItem item in comboKoordinator)
                ogretmenID = ogretmenID + item.Value + ",";
            if (comboKoordinator.Count > 0)
                ogretmenID = ogretmenID.Substring(0, ogretmenID.Length - 1);
        }
    
        reportOptions.DersID = dersID;
        reportOptions.DersYiliID = dersYiliID;
        reportOptions.OgretmenID = ogretmenID;
        reportOptions.SeviyeID = seviyeID;
        reportOptions.OkulID = okulID;
        return new CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenler(reportOptions);
    }

    /// <summary>
    /// Builds exactly the same options as buildReport, from the same controls.
    /// </summary>
    protected override  CyteTra.GNL.Report.BaseReport getReport()
    {
        CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions reportOptions = new CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions();
        CyteTra.OGT.Data.OgretmenDAL ogretmenDAL = new CyteTra.OGT.Data.OgretmenDAL();
        string okulID = string.Empty;
        string dersID = string.Empty;
        string dersYiliID = this.CurrentUser.DersYiliID;
        string seviyeID = string.Empty;
        string ogretmenID = string.Empty;

        IList<RadComboBoxItem> combo = ddlDersler.CheckedItems;
        IList<RadComboBoxItem> comboKoordinator = ddlOgretmenler.CheckedItems;
        foreach (RadComboBoxItem item in combo)
            dersID = dersID + item.Value + ",";
        if (combo.Count > 0)
            dersID = dersID.Substring(0, dersID.Length - 1);
        if (!ddlSeviyeler.SelectedValue.Equals("00"))
        {
            seviyeID = ddlSeviyeler.SelectedValue;
        }
        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }
       
        if (ddlOgretmenler.CheckedItems.Count != ddlOgretmenler.Items.Count)
        {
            foreach (RadComboBoxItem item in comboKoordinator)
                ogretmenID = ogretmenID + item.Value + ",";
            if (comboKoordinator.Count > 0)
                ogretmenID = ogretmenID.Substring(0, ogretmenID.Length - 1);
        }
       
        reportOptions.DersID = dersID;
        reportOptions.DersYiliID = dersYiliID;
        reportOptions.OgretmenID = ogretmenID;
        reportOptions.SeviyeID = seviyeID;
        reportOptions.OkulID = okulID;
        return new CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenler(reportOptions);
    }

    /// <summary>
    /// Page_Load assigns this value to CurrentUser.CurrentFormID on every request.
    /// </summary>
    public override int PageID()
    {
        return 2034;
    }

    public override string PageTitle()
    {
        return "DerslereGoreOgretmenler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DerslereGoreOgretmenler_rpt_PageDescription";
    }
    /// <summary>
    /// For data rows, SeviyeID holds a comma list that is turned into Seviyeler names. For example,
    /// "9,10" gives the names of values 9 and 10, each followed by ", ", then the final ", " is cut
    /// off and underscores become spaces. The header loop runs for every bound item and resets the
    /// localized column titles each time.
    /// </summary>
    protected void grdOgretmenListesi_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            Label l = (Label)(item["Seviye"].FindControl("lblSeviye"));
            string seviyeIDS = DataBinder.Eval(item.DataItem, "SeviyeID").ToString();
            // An empty SeviyeID leaves the label untouched, which avoids the two-character cut on
            // an empty string.
            if (seviyeIDS != "")
            {
                foreach (string seviyeID in seviyeIDS.Split(','))
                {
                    l.Text = l.Text + ((CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(seviyeID)).ToString() + ", ";
                }
                l.Text = l.Text.Substring(0, l.Text.Length - 2).Replace('_', ' ');
            }
        }

        foreach (GridColumn column in grdOgretmenListesi.Columns)
        {
            switch (column.UniqueName)
            {
                case "OkulAdi":
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_OkulAdi");
                    break;
                case "Seviye":
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_Seviye");
                    break;
                case "AdiSoyadi":
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_Ogretmen");
                    break;
                case "YetkiliDersler":
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_YetkiliOlduguDersler");
                    break;
                case "VerdigiDersler":
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("DerslereGoreOgretmenler_VerdigiDersler");
                    break;
            }
        }
    }
   

  

    protected void ddlDersler_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
    {
    }

    protected void ddlOgretmenler_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
    {
    }
    /// <summary>
    /// Sends seven parameters in a fixed order. OkulID and SeviyeID come straight from the combos,
    /// without the "00" mapping. Every checked teacher is joined into the comma list, even when all
    /// are checked.
    /// </summary>
    void printReport()
    {

        CyteTra.GNL.Business.ReportParameters reportParameters = new CyteTra.GNL.Business.ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/DerslereGoreOgretmenler";
        string okulID = string.Empty;
        string dersID = string.Empty;

        string ogretmenID = string.Empty;
     

        IList<RadComboBoxItem> scomboDers = ddlDersler.CheckedItems;
        IList<RadComboBoxItem> scomboKoordinator = ddlOgretmenler.CheckedItems;

        foreach (RadComboBoxItem item in scomboDers)
            dersID = dersID + item.Value + ",";
        divOgretmenDDL.Visible = true;
        if (scomboDers.Count > 0)
            dersID = dersID.Substring(0, dersID.Length - 1);
        else
        {
            clearGrdOgretmenler();
            divOgretmenDDL.Visible = true;
        }

        foreach (RadComboBoxItem item in scomboKoordinator)
            ogretmenID = ogretmenID + item.Value + ",";
        if (scomboKoordinator.Count > 0)
            ogretmenID = ogretmenID.Substring(0, ogretmenID.Length - 1);

        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }
        // The names and order of these parameters have to match what the report at ReportPath
        // expects.
        ReportParameter[] parameters = new ReportParameter[7];
        parameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);       
        parameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        parameters[2] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);

        parameters[3] = new ReportParameter("OkulID", ddlOkullar.SelectedValue.ToString());
        parameters[4] = new ReportParameter("SeviyeID", ddlSeviyeler.SelectedValue.ToString());
        parameters[5] = new ReportParameter("DersID", dersID);
        parameters[6] = new ReportParameter("OgretmenID", ogretmenID);

        reportParameters.RptParameters = parameters;

        // ReportManager receives the page and the parameter set, and Execute produces the report.
        CyteTra.GNL.Business.ReportManager rm = new CyteTra.GNL.Business.ReportManager(this, reportParameters);

        rm.Execute();
    }

}
