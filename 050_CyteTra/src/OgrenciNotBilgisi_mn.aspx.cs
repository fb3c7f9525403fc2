/*
 * Shows and edits one student's grades for a chosen academic year and term. Every request,
 * postbacks included, keeps the student-level ID and the course-year ID in ViewState and rebuilds
 * the add-course script. It then ends in SelectedYearChanged, which re-resolves the student-level
 * record for the selected year and calls ogrenciYukle. That loads the profile, picks a
 * year-specific grade control, inserts it into its placeholder and loads the averages. The control
 * is held in Not, which the save, calculate, term-change and context-menu handlers all act on, so
 * it is rebuilt in Page_Load before those events fire.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;

public partial class _KLS_OgrenciNotBilgisi_mn : MainPage
{
    public const int PAGE_ID = 115;
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";
    public const string URL_OGRENCIDERSLER = "OgrenciDersIsleme_sel.aspx";
    public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
    public const string QUERYSTRING_EGITIMYILI = "EgitimYili";
    public const string QUERYSTRING_DONEM = "Donem";
    public const string VIEWSTATE_OGRENCISEVIYEID = "OgrenciSeviyeID";
    public const string VIEWSTATE_DERSYILIID = "DersDiliID";
    /// <summary>
    /// Grade-entry control built by ogrenciNotlariYukle on each request. It is null until that
    /// method runs, and the handlers call save or load on it directly.
    /// </summary>
    private KlasikBaseNotGirisi Not;
    /// <summary>
    /// Client script that opens the add-course window. It embeds the current student-level ID, so
    /// it is rebuilt whenever that ID changes.
    /// </summary>
    private string dersEkleBWindowScript = "";
    /// <summary>
    /// Student level read in ogrenciNotlariYukle. From 2014 on, levels above 4 get the 14_15
    /// control and the rest get the IlkUcSeviye control.
    /// </summary>
    private int seviyeId;

    protected void Page_Load(object sender, EventArgs e)
    {
        // An empty ID value sends the user back to the student registration page.
        if (string.IsNullOrEmpty(Request.QueryString[QUERYSTRING_OGRENCISEVIYEID]))
        RedirectPage(URL_OGRENCIKAYIT);

        // The ID is taken from the query string only on the first request. After that ViewState
        // owns it, because SelectedYearChanged replaces it with the record for the selected year.
        if (this.ViewState[VIEWSTATE_OGRENCISEVIYEID] == null)
            this.ViewState[VIEWSTATE_OGRENCISEVIYEID] = Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString();

        if (this.ViewState[VIEWSTATE_DERSYILIID] == null)
            this.ViewState[VIEWSTATE_DERSYILIID] = CurrentUser.DersYiliID;

        // This is built before actionBarOlustur, because the add-course button copies the script
        // text when the button is created.
        dersEkleBWindowScriptOlustur();

        // Buttons, dropdown items and menu scripts are created only once and are carried across
        // postbacks.
        if (!Page.IsPostBack)
        {
            actionBarOlustur();
            yilDropdownDoldur();
            donemDropdownDoldur();
            contextMenuAttributelariEkle();
        }
        
        EnableCheckForm = true;
        CheckForm = false;
        // For these roles, button 0 (Geri) gets the check-form message script as its click
        // handler. This is reapplied on every request.
        if (CurrentUser.Kullanici.IsInRole(Rol.SekreterBaskaniYardimcisi)
            || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.Sef
            || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Hoca
        {
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
        }
        YilDropdown.ConfirmationScript = getCheckFormMessageScript();
        DonemDropdown.ConfirmationScript = getCheckFormMessageScript();
        
        // Runs on every request, so Not exists before handlers such as BActionBar_ActionBarClick
        // use it.
        SelectedYearChanged();
    }

    /// <summary>
    /// Term values are the integer values of Donemler, as filled by donemDropdownDoldur.
    /// </summary>
    private Donemler seciliDonem()
    {
        return (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
    }
    private void notComponentDoneminiGuncelle(KlasikBaseNotGirisi notComponent)
    {
        // The null check lets handlers call this before any control has been built.
        if (notComponent != null)
            notComponent.Donem = seciliDonem();
    }

    public void ogrenciYukle()
    {
        OgrenciSeviyeDAL ogrenciSeviyeDB = new OgrenciSeviyeDAL();
        // If no entity comes back for the ViewState ID, nothing on the page is reloaded.
        OgrenciSeviye ogrenci = (OgrenciSeviye)ogrenciSeviyeDB.convertToEntity(ogrenciSeviyeDB.getByID(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()));
        if (ogrenci == null) return;
        ogrenciProfilYukle(ogrenci);
        ogrenciNotlariYukle(ogrenci);
       
        ogretimYiliInfoYukle();
    }
    public void ogrenciProfilYukle(OgrenciSeviye ogrenci)
    {
        OgrenciProfil.load(ogrenci.ID);
    }
    public void ogrenciNotlariYukle(OgrenciSeviye ogrenci)
    {
        // Dropdown values are EgitimYilID integers, and the year decides which control is loaded.
        EgitimYillari yil = (EgitimYillari)Convert.ToInt32(YilDropdown.SelectedItem.Value);

        OgrenciSeviyeDAL ogrenciSeviyeDB = new OgrenciSeviyeDAL();
        DataRow seviyeBilgi= ogrenciSeviyeDB.FindOkullu_ByOgrenciSeviyeID(ogrenci.ID);
        seviyeId = (int)seviyeBilgi["SeviyeID"];
        // For example: 2010 gives the 07_08 control. 2015 at level 5 gives 14_15. 2015 at level 3
        // gives IlkUcSeviye_14_15. 2006 gives 06_07, and any other earlier year gives the generic
        // control.
        if ((int)yil >= 2007) //yeni ders sistemi
        {
            if ((int)yil < 2014)
            {
                Component_Klasik_OgrenciNotGirisi_07_08 OgrenciNot = (Component_Klasik_OgrenciNotGirisi_07_08)LoadControl("~/Component/Klasik/OgrenciNotGirisi_07_08.ascx");
                OgrenciNot.ID = "yeni";
                OgrenciNot.EgitimYili = yil;
                OgrenciNot.EntityID = ogrenci.ID;
                OgrenciNot.EnableViewState = true;
                OgrenciNot.ShowContextMenu = true;

                // The placeholder is cleared first because ogrenciYukle can run twice in one
                // request (in Page_Load and again after a save or delete). Without the clear, a
                // second control with the same ID would be added.
                Not_07_08_PlaceHolder.Controls.Clear();
                Not_07_08_PlaceHolder.Controls.Add(OgrenciNot);
                this.notComponentDoneminiGuncelle(OgrenciNot);
                this.Not = OgrenciNot;
            }
            else if (seviyeId > 4) //ilk 4 seviye dışındaki öğrenciler için
            {
                Component_Klasik_OgrenciNotGirisi_14_15 OgrenciNot = (Component_Klasik_OgrenciNotGirisi_14_15)LoadControl("~/Component/Klasik/OgrenciNotGirisi_14_15.ascx");
                // True for 2022 and later. For example, 2023 sets it and 2016 does not.
                OgrenciNot.is2022AndLater = (int)yil >= 2022;
                OgrenciNot.ID = "yeni";
                OgrenciNot.EgitimYili = yil;
                OgrenciNot.EntityID = ogrenci.ID;
                OgrenciNot.EnableViewState = true;
                OgrenciNot.ShowContextMenu = true;

                Not_14_15_PlaceHolder.Controls.Clear();
                Not_14_15_PlaceHolder.Controls.Add(OgrenciNot);
                this.notComponentDoneminiGuncelle(OgrenciNot);
                this.Not = OgrenciNot;
            }
            else
            {
                Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15 OgrenciNot = (Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15)LoadControl("~/Component/Klasik/OgrenciNotGirisiIlkUcSeviye_14_15.ascx");
                OgrenciNot.ID = "yeni";
                OgrenciNot.EgitimYili = yil;
                OgrenciNot.EntityID = ogrenci.ID;
                OgrenciNot.EnableViewState = true;
                OgrenciNot.ShowContextMenu = true;

                Not_14_15_PlaceHolder.Controls.Clear();
                Not_14_15_PlaceHolder.Controls.Add(OgrenciNot);
                this.notComponentDoneminiGuncelle(OgrenciNot);
                this.Not = OgrenciNot;
            }
        }
        else if ((int)yil == 2006)
        {
            Component_Klasik_OgrenciNotGirisi_06_07 OgrenciNot = (Component_Klasik_OgrenciNotGirisi_06_07)LoadControl("~/Component/Klasik/OgrenciNotGirisi_06_07.ascx");
            OgrenciNot.ID = "yeni";
            OgrenciNot.EgitimYili = yil;
            OgrenciNot.EntityID = ogrenci.ID;
            OgrenciNot.EnableViewState = true;
            OgrenciNot.ShowContextMenu = true;

            Not_06_07_PlaceHolder.Controls.Clear();
            Not_06_07_PlaceHolder.Controls.Add(OgrenciNot);
            this.notComponentDoneminiGuncelle(OgrenciNot);
            this.Not = OgrenciNot;
        }
        else
        {
            Component_Klasik_OgrenciNotGirisi OgrenciNot = (Component_Klasik_OgrenciNotGirisi)LoadControl("~/Component/Klasik/OgrenciNotGirisi.ascx");
            // Unlike the fixed "yeni" in the other branches, the ID here comes from the year's
            // enum name.
            OgrenciNot.ID = yil.ToString();
            OgrenciNot.EgitimYili = yil;
            OgrenciNot.EntityID = ogrenci.ID;
            OgrenciNot.EnableViewState = true;
            OgrenciNot.ShowContextMenu = true;

            NotPlaceHolder.Controls.Clear();
            NotPlaceHolder.Controls.Add(OgrenciNot);
            this.notComponentDoneminiGuncelle(OgrenciNot);
            this.Not = OgrenciNot;
        }

        // Averages use the same student-level ID and the term dropdown's value.
        OgrenciNotOrtalamalari.OgrenciSeviyeID = ogrenci.ID;
        OgrenciNotOrtalamalari.DonemID = DonemDropdown.SelectedValue;
        OgrenciNotOrtalamalari.Load();
    }

    public void ogretimYiliInfoYukle()
    {
        // The year is recovered from the dropdown's displayed text through the enum descriptions,
        // not from its value.
        EgitimYillari yil = (EgitimYillari)ResourceManager.findEnumInDescription(typeof(EgitimYillari), YilDropdown.SelectedItem.Text);
        
        if ((int)yil >= 2007)
        {
            // Both branches use the same article number. Only the resource key of the link text
            // differs.
            maddeNoSpan.InnerText = " 42 ";
            Madde42Hyperlink.Text = "OgrenciNotBilgisi_mn_Madde42Label_2007_2008";
        }
        else 
        {
                maddeNoSpan.InnerText = " 42 ";
                Madde42Hyperlink.Text = "OgrenciNotBilgisi_mn_Madde42Label";
        }
        // Opens the regulation popup with the numeric year in Yil, which that page uses to choose
        // its panel.
        Madde42Hyperlink.Attributes.Add("onclick", "return RadShowWindow('OgrenciNotBilgisi_Madde42_mn.aspx?Master=Window&Yil=" + ((int)yil).ToString() + "', 425, 460); return false;");
    }

    private void actionBarOlustur()
    {
        // Buttons are added in a fixed order, so indices 0 to 3 are Geri, NotHesapla, add course
        // and Kaydet (4 the behaviour grades). The role checks below depend on that order.
        this.BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
        BActionBar.add(ActionBarButtonType.Custom1, "OgrenciNotBilgisi_mn_NotHesaplaButton"); // was ActionBarButtonType.NotHesapla
        BActionBar.add(ActionBarButtonType.Custom2, "OgrenciNotBilgisi_mn_DersEkleButton", true, dersEkleBWindowScript); // was ActionBarButtonType.Script
        this.BActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
        // The student's behaviour grades of the year (OgrenicDavranisNotBilgisi_mn: ID, DersYili) in the page's window.
        BActionBar.add(ActionBarButtonType.Custom3, "OgrenciDavranisBilgisi_mn_PageTitle", true, "return RadShowWindow('OgrenicDavranisNotBilgisi_mn.aspx?Master=Window&ID="
            + this.ViewState[VIEWSTATE_OGRENCISEVIYEID] + "&DersYili=" + this.ViewState[VIEWSTATE_DERSYILIID] + "', 700, 450);");

        EnableCheckForm = true;
        CheckForm = false;

        // Student-affairs users see only Geri.
        if (CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi)) // was Rol.OgrenciIsleri
        {
            if (BActionBar.ButtonList.Count > 0)
            {
                BActionBar.ButtonList[0].Visible = true;
                BActionBar.ButtonList[1].Visible = false;
                BActionBar.ButtonList[2].Visible = false;
                BActionBar.ButtonList[3].Visible = false;
            }
        }

        else if (CurrentUser.Kullanici.IsInRole(Rol.SekreterBaskaniYardimcisi)
             || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.Sef
             || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Hoca
        {
            // These roles also see only Geri, with the check-form script attached to it.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].Visible = false;
            BActionBar.ButtonList[2].Visible = false;
            BActionBar.ButtonList[3].Visible = false;
        }

        // This runs after the blocks above. A user without OgrenciIsleri who also holds one of
        // these roles gets all four buttons back, and Kaydet skips validation.
        if (!CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) // was Rol.OgrenciIsleri
            && (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.OgretimElemani
            || CurrentUser.Kullanici.IsInRole(Rol.Genel)
            || CurrentUser.Kullanici.IsInRole(Rol.BolumSekreteri)))
        {
            BActionBar.ButtonList[1].Visible = true;
            BActionBar.ButtonList[2].Visible = true;
            BActionBar.ButtonList[3].Visible = true;
            BActionBar.ButtonList[3].CausesValidation = false;
        }
    }
    public void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Kaydet and NotHesapla behave the same here: sync the term, save through the control,
            // then reload so the grid and averages show the stored values.
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                this.notComponentDoneminiGuncelle(this.Not);
                this.Not.save();
                this.ogrenciYukle();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.NotHesapla
                this.notComponentDoneminiGuncelle(this.Not);
                this.Not.save();
                this.ogrenciYukle();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                // prePage is followed only when isLocalUrl accepts it. Otherwise the user returns
                // to the registration page with the ID from the query string.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?" + QUERYSTRING_OGRENCISEVIYEID + "=" + Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString());
                break;
        }
    }

    private static bool isLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;
        string trimmed = url.Trim();
        if (trimmed.Length != url.Length || trimmed.StartsWith("//") || trimmed.StartsWith("/\\") || trimmed.StartsWith("\\"))
            return false;
        Uri uri;
        return Uri.TryCreate(url, UriKind.Relative, out uri);
    }

    private void SelectedYearChanged()
    {
        // Looks up the same student's record for the selected year, then stores its ID and the
        // matching course-year ID.
        string ogrenciID = this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString();

        OgrenciSeviyeDAL ogrenciSeviyeDB = new OgrenciSeviyeDAL();
        DataRow _ogrenci = ogrenciSeviyeDB.getByOgrenciSeviyeIDEgitimYilID(ogrenciID, Convert.ToInt32(YilDropdown.SelectedItem.Value));

        OgrenciSeviye ogrenci = (OgrenciSeviye)ogrenciSeviyeDB.convertToEntity(_ogrenci);
        // Replacing the ID makes later loads, scripts and deletes act on the selected year's
        // record.
        this.ViewState[VIEWSTATE_OGRENCISEVIYEID] = ogrenci.ID;
        this.ViewState[VIEWSTATE_DERSYILIID] = getDersYiliID();

        // Scripts that embed the ID are rebuilt after it changes and before loading.
        dersEkleBWindowScriptOlustur();
        contextMenuAttributelariEkle();

        ogrenciYukle();
    }
    protected void YilDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectedYearChanged();
    }
    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Pushes the selected term into the existing control and reloads its data.
        this.notComponentDoneminiGuncelle(this.Not);
        this.Not.load();
    }
    
    
    protected void DerslerContextMenu_ItemClick(object sender, Telerik.WebControls.RadMenuEventArgs e)
    {
        // The clicked row is mapped to a course-pool ID by the grade control.
        int rowIndex = DerslerContextMenu.SelectedRowIndex();

        // Menu items are matched by their localised text.
        if (e.Item.Text == ResourceManager.getResourceValue("OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil"))
        {
            string dersHavuzuID = this.Not.GetDersHavuzuIdFromRowIndex(rowIndex);
            dersSil(dersHavuzuID);
            ogrenciYukle();
        }
        if (e.Item.Text == ResourceManager.getResourceValue("OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil"))
        {
            tumDersleriSil();
            ogrenciYukle();
        }
    }

    //start - html hücrelerindeki id ni olduruyor
    private string removeTdID(string s)
    {
        int adrs = 0;
        int nxtAdrs=0;
        string ret = "";
        while (true)
        {
            // Each match copies the text up to and including "<td" and drops the id attribute, so
            // <td id="ab"> becomes <td>.
            nxtAdrs=s.IndexOf("<td id=", adrs);
            if (nxtAdrs <= 0)
            {
                ret += s.Substring(adrs);
                break;
            }
            ret += s.Substring(adrs, nxtAdrs - adrs + 3);
            // Jumps to the second character of the value. The inner loop then consumes up to and
            // including the closing quote.
            adrs = nxtAdrs + 9;
            while (s[adrs++] != '\"') ;
        }
        return ret;
    }
    //-end

    private string getDersYiliID()
    {
        DersYiliDAL dsygl = new DersYiliDAL();
        // The first four characters of the year value are taken as the year, and the first
        // returned row's DersYiliID is used.
        return dsygl.find_byOkulEgitimYil(CurrentUser.OkulID, Convert.ToInt32(YilDropdown.SelectedItem.Value.Substring(0, 4))).Tables[0].Rows[0]["DersYiliID"].ToString();
    }

    private void dersEkleBWindowScriptOlustur()
    {
        // Passes the client IDs of the year and term dropdowns, not their values, along with a 550
        // by 490 window size.
        dersEkleBWindowScript = "return dersIslemeEkraniAc('" + URL_OGRENCIDERSLER + "', '" + QUERYSTRING_OGRENCISEVIYEID + "', '" + this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()
            + "', '" + QUERYSTRING_EGITIMYILI + "', '" + this.YilDropdown.ClientID + "', '" + QUERYSTRING_DONEM + "', '" + this.DonemDropdown.ClientID + "', '550', '490'); return false;";
    }
    private void yilDropdownDoldur()
    {
        DersYiliDAL ders = new DersYiliDAL();
        DataSet dt = ders.find_byOgrenciSeviyeID(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString());
        YilDropdown.DataSource = dt;
        YilDropdown.DataValueField = "EgitimYilID";
        YilDropdown.DataTextField = QUERYSTRING_EGITIMYILI;
        YilDropdown.DataBind();
        // Preselects the user's current education year, which SelectedYearChanged then loads.
        YilDropdown.SelectedValueInt32 = (Int32)CurrentUser.EgitimYili ;
    }
    private void donemDropdownDoldur()
    {
        DonemDropdown.DataSourceEnum = typeof(Donemler);
        // Preselects the user's current term by its enum integer.
        DonemDropdown.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString(); 
    }
    private void contextMenuAttributelariEkle()
    {
        // The delete items get confirmation scripts. The add-course item reuses the script built
        // from the current ID, which is why SelectedYearChanged calls this again after changing
        // that ID.
        bMessageBox mb=new bMessageBox(this);

        string satirSilConfirmationScript = mb.getConfirmMessage("OgrenciNotBilgisi_SatirSil_ConfirmationMessage");
        string tumDersleriSilConfirmationScript = mb.getConfirmMessage("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage");

        SatirSilItem.Attributes.Add("onclick", satirSilConfirmationScript);
        TumDersleriSilItem.Attributes.Add("onclick", tumDersleriSilConfirmationScript);
        DersEkleItem.Attributes.Add("onclick", dersEkleBWindowScript);
    }
    private void tumDersleriSil()
    {
        OgrenciDersDAL ogrenciDB = new OgrenciDersDAL();
        // The delete runs in a transaction. On any exception it is rolled back and the delete error
        // is shown, so the reload that follows does not pass for a success.
        System.Data.Common.DbTransaction transaction = ogrenciDB.getTransaction();
        try
        {
            ogrenciDB.deleteAll(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), transaction);
            transaction.Commit();
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            this.SystemError(SystemErrorMessage.deleteError, ex);
        }
    }
    private void dersSil(string dersHavuzuID)
    {
        OgrenciDersDAL ogrenciDB = new OgrenciDersDAL();
        // Same pattern as tumDersleriSil, but for a single course-pool entry.
        System.Data.Common.DbTransaction transaction = ogrenciDB.getTransaction();
        try
        {
            ogrenciDB.delete(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), dersHavuzuID, transaction);
            transaction.Commit();
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            this.SystemError(SystemErrorMessage.deleteError, ex);
        }
    }

    public override int PageID()
    {
        return PAGE_ID;
    }

    public override string PageTitle()
    {
        return "OgrenciNotBilgisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciNotBilgisiKlasik_mn_PageDescription";
    }
}
