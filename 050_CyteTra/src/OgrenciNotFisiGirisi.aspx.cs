/*
 * Grade slip entry page for one student, working in two modes. With a query string, the student
 * ID, year and term come from the URL, and the class and student dropdowns are hidden. Without
 * one, the user picks a class and then a student from dropdowns. On every request, Page_Load
 * rebuilds the action bar according to role and calls ogrenciYukle. That method loads the student
 * profile and adds one of two grade-entry user controls based on the start year, keeping it in Not
 * for the Save handler. OgrenciID and Donem are kept in Session, while SinifID and seviyeId are
 * kept in ViewState.
 */
using System;
using CyteTra.GNL.Business;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.ComponentModel;
using CyteTra.GNL.Security.User;

using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;

public class _KRM_OgrenciNotFisiGirisi : MainPage
{
    public const String URL_OGRENCINOTBILGISI = "OgrenciNotBilgisi_mn.aspx";

    #region Controls

    protected bPanel PanelSinifDers;
    protected bLabel LabelSinif;
    protected bDropDownList DropSinif;
    protected bLabel LabelDers;
    protected bDropDownList DropOgrenci;
    protected bLabel LabelDonem;
    protected bDropDownList DonemDropdown;
    protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
    protected bTextBox YilTextbox;
    protected PlaceHolder NotPlaceHolder;
    protected PlaceHolder Not_06_07_PlaceHolder;
    protected bActionBar NotFisiActionBar;
    protected bActionButton KaydetButton;
    protected bActionButton CikisButton;

    #endregion Controls

    #region Properties

    /// <summary>
    /// Assigned by ogrenciYukle on each request. When no student ID is available during a request,
    /// it keeps its default null.
    /// </summary>
    private KarmaNotFisiGirisi Not;

    /// <summary>
    /// Session-backed value that reads as an empty string when never set.
    /// DropSinif_SelectedIndexChanged resets it to empty.
    /// </summary>
    private String OgrenciID
    {
        get
        {
            if (Session["NotGirisi_OgrenciID"] != null)
                return Session["NotGirisi_OgrenciID"].ToString();
            return "";
        }
        set
        {
            Session["NotGirisi_OgrenciID"] = value;
        }
    }

    /// <summary>
    /// Session-backed value that falls back to the logged-in user's current term when the session
    /// holds none.
    /// </summary>
    private Donemler Donem
    {
        get
        {
            if (Session["NotGirisi_Donem"] != null)
                return (Donemler)Session["NotGirisi_Donem"];
            return this.CurrentUser.Donem;
        }
        set
        {
            Session["NotGirisi_Donem"] = value;
        }
    }

    /// <summary>
    /// ViewState-backed level ID, 0 until set. It is taken from the first row of either the class
    /// level lookup or the student list.
    /// </summary>
    private int seviyeId
    {
        get
        {
            if (ViewState["seviyeId"] != null)
                return (int)ViewState["seviyeId"];
            return 0;
        }
        set
        {
            ViewState["seviyeId"] = value;
        }
    }

    /// <summary>
    /// ViewState-backed class ID, an empty string until a class is chosen.
    /// </summary>
    private String SinifID
    {
        get
        {
            if (ViewState["SinifID"] != null)
                return ViewState["SinifID"].ToString();
            return "";
        }
        set
        {
            ViewState["SinifID"] = value;
        }
    }

    #endregion Properties

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            this.EnableCheckForm = true;
            this.CheckForm = false;

            if (Request.QueryString.Count > 0)
                donemDropdownDoldur();

            DonemDropdown.DataSourceEnum = typeof(Donemler);
            DonemDropdown.SelectedValue = ((int)base.CurrentUser.Donem).ToString();

            // In query-string mode the class and student pickers are hidden and the year text box
            // is shown. Otherwise the dropdowns are filled and the year box is hidden.
            if (Request.QueryString.Count > 0)
            {
                DropSinif.Visible = false;
                DropOgrenci.Visible = false;
                LabelDers.Visible = false;
                LabelSinif.Visible = false;
                YilTextbox.Visible = true;
            }
            else
            {
                DropSinif.Visible = true;
                DropOgrenci.Visible = true;
                LabelDers.Visible = true;
                LabelSinif.Visible = true;
                fillDropSinif();
                fillDropOgrenci();
                YilTextbox.Visible = false;
            }
        }

        // Runs on every request. The year box holds the EgitimYili URL value, or the user's year
        // enum cast to int, and ogrenciYukle parses its first four characters.
        YilTextbox.Text = Request.QueryString.Count > 0 ? Request.QueryString["EgitimYili"].ToString() : ((int)base.CurrentUser.EgitimYili).ToString();

        // The buttons are rebuilt on every request. With only Back, it sits at index 0. With Save
        // and Back, Back sits at index 1. The check-form script goes on Back in both cases.
        NotFisiActionBar.ButtonList.Clear();
        // Users in either of these two roles get no Save button.
        if (CurrentUser.Kullanici.IsInRole(Rol.Kutuphane_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.MufredatDegerlendirmeSorumlusu)) // was Rol.kitapyonetim
        {
            NotFisiActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis
            NotFisiActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
        }
        else
        {
            NotFisiActionBar.add(ActionBarButtonType.Save);
            NotFisiActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis
            NotFisiActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        // Called on every request so the dynamically loaded grade control is re-created before
        // postback events and posted values are handled.
        ogrenciYukle();
    }

    private void donemDropdownDoldur()
    {
        // Takes the term value from the Donem query-string parameter and selects it in the term
        // dropdown.
        string donem = Request.QueryString["Donem"].ToString();
        DonemDropdown.DataSourceEnum = typeof(Donemler);
        DonemDropdown.SelectedValue = donem;
    }

    #region Sınıf ve Ogrenci Secimleri
    /// <summary>
    /// Class change: stores the class, refills the student list, clears the session student and
    /// looks up the class level.
    /// </summary>
    protected void DropSinif_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        SinifID = DropSinif.SelectedValue;
        fillDropOgrenci();
        OgrenciID = String.Empty;
        DataSet ds = new DataSet();

        // The level is queried only for a real class. With the empty placeholder item, ds stays an
        // empty DataSet with no tables, so seviyeId is left unchanged.
        if (!String.IsNullOrEmpty(this.SinifID))
            ds = new SinifDAL().FindSeviyeForSinifID(SinifID);

        if (ds != null && ds.Tables.Count > 0)
            seviyeId = (int)ds.Tables[0].Rows[0]["SeviyeID"];
        

        ogrenciYukle();
    }

    /// <summary>
    /// The profile is loaded here and again inside ogrenciYukle with the same value.
    /// </summary>
    protected void DropOgrenci_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        OgrenciProfil.load(DropOgrenci.SelectedValue);
        OgrenciID = DropOgrenci.SelectedValue;
        ogrenciYukle();
    }

    private void ogrenciYukle()
    {
        // The start year comes from the first four characters of the year box. For example, a text
        // beginning with 2006 gives 2006.
        EgitimYillari egitimYili = (EgitimYillari)Convert.ToInt32(YilTextbox.Text.Substring(0, 4));
        // A URL ID takes priority over the dropdown. With neither, nothing is loaded and Not is
        // not assigned.
        string ogrenciID = Request.QueryString.Count > 0 ? Request.QueryString["ID"].ToString() : DropOgrenci.SelectedValue;

        if (!String.IsNullOrEmpty((ogrenciID)))
        {
            OgrenciProfil.load(ogrenciID);

            // 2006-2007 yılından sonraki ogrrenci notslarını gösterebilmek icin ustteki if kullandırdık.
            if ((int)egitimYili >= 2006)
            {
                // Years 2006 and later use the _06_07 control, and earlier years such as 2005 use
                // the older one. Each placeholder is cleared before adding, so repeated calls in
                // one request (Page_Load followed by a change handler) leave a single instance.
                // The fixed IDs keep posted values matched to the control.
                Component_Karma_OgrenciNotFisiGirisi_06_07 yeni = (Component_Karma_OgrenciNotFisiGirisi_06_07)LoadControl("~/Component/Karma/OgrenciNotFisiGirisi_06_07.ascx");
                yeni.ID = "yeni";
                yeni.EntityID = ogrenciID;
                yeni.EgitimYili = (EgitimYillari)Convert.ToInt32(YilTextbox.Text.Substring(0, 4));
                yeni.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                yeni.EnableViewState = true;
                Not_06_07_PlaceHolder.Controls.Clear();
                Not_06_07_PlaceHolder.Controls.Add(yeni);
                // Not points at whichever control was loaded, so Save works on the control
                // currently shown.
                Not = yeni;
            }
            else
            {
                Component_Karma_OgrenciNotFisiGirisi eski = (Component_Karma_OgrenciNotFisiGirisi)LoadControl("~/Component/Karma/OgrenciNotFisiGirisi.ascx");
                eski.ID = "eski";
                eski.EntityID = ogrenciID;
                eski.EgitimYili = (EgitimYillari)Convert.ToInt32(YilTextbox.Text.Substring(0, 4));
                eski.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                eski.EnableViewState = true;
                NotPlaceHolder.Controls.Clear();
                NotPlaceHolder.Controls.Add(eski);
                Not = eski;
            }

        }
    }

    /// <summary>
    /// Rebuilds the class list, starting with a placeholder item whose value is empty.
    /// </summary>
    protected void fillDropSinif()
    {
        DropSinif.Clear();
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));

        DataSet ds;
        // Teachers without any of the three wider-view roles see only classes tied to their own
        // person ID. Everyone else sees all classes for the course year.
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(Rol.DersGecmisleriDigitalDefterSumGorebilsin.ToString()) // was Rol.teacher
                && (!CurrentUser.IsInRole(Rol.Gecmis_Egitim_Yillari_Gorsun.ToString())) && !CurrentUser.IsInRole(Rol.Gecmis_Egitim_Yillari_Yetki_Belgesi.ToString()))
        {
            ds = new SinifDAL().find_forSearch(this.CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
        }
        else
            ds = new SinifDAL().find_forSearch(this.CurrentUser.DersYiliID);

        // With no result table, only the placeholder item remains.
        if (ds.Tables.Count == 0)
            return;

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // Shown as "class code / class teacher", with SinifID as the value.
            DropSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(), dr["SinifID"].ToString()));
        }

        DropSinif.DataBind();
    }

    /// <summary>
    /// Lists the students of the currently selected class for the user's archive type, after a
    /// placeholder item.
    /// </summary>
    protected void fillDropOgrenci()
    {
        DropOgrenci.Clear();
        DropOgrenci.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_OgrenciSeciniz"), ""));

        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        DataSet ds = dal.find_bySinifID(DropSinif.SelectedValue, CurrentUser.ArsivTuru);

        if (ds.Tables.Count == 0)
            return;

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // The item value is OgrenciSeviyeID. ogrenciYukle passes this value on to the profile
            // and the grade control as the student ID.
            DropOgrenci.Items.Add(new ListItem(dr["Numarasi"].ToString() + " - " + dr["Adi"].ToString() + " " + dr["Soyadi"].ToString(), dr["OgrenciSeviyeID"].ToString()));
        }

        // When the class has students, the level ID is taken from the first row.
        if (ds.Tables[0].Rows.Count > 0)
            seviyeId = (int)ds.Tables[0].Rows[0]["SeviyeID"];
    }
    #endregion Sınıf ve Ogrenci Secimleri

    protected void NotFisiActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // After saving, the control is reloaded so it shows the stored grades.
                Not.save();
                ogrenciYukle();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                // Returns to the grade information page, rebuilding its URL from the year box and
                // the ID and Donem query-string values.
                RedirectPage(URL_OGRENCINOTBILGISI+"?EgitimYili="+YilTextbox.Text+"&ID=" + Request.QueryString["ID"].ToString()+"&Donem="+ Request.QueryString["Donem"].ToString());
                break;
        }
    }

    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        ogrenciYukle();
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "OgrenciNotFisiGirisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        // For the 2014-2015 year and later, the 2014 description key is used; earlier years get
        // the original key.
        if (this.CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
            return "OgrenciNotFisiGirisi_mn_PageDescription2014";
        else
            return "OgrenciNotFisiGirisi_mn_PageDescription";
    }

}
