/*
 * Shows one OgrenciSeviye record with an entry control and an averages panel, both filtered by the
 * selected education year and term. The record also carries a class, a profile and a list of
 * courses that can be added or deleted. Page_Load first puts the record ID and a ders yili ID into
 * ViewState. On the first request only, it builds the action bars, the dropdowns and the
 * context-menu confirmations. On every request it then calls ogrenciYukle, which loads an entry
 * control chosen by year and stores it in the Not field. The save, term-change and row-delete
 * handlers all work through that field. Saves, year changes, deletions and AJAX-added courses each
 * end by calling ogrenciYukle again, so the page reloads from the stored data.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.UI.Web;
using Telerik.WebControls;
using System.Data.SqlClient;
using System.Text;
using System.Xml;

public partial class _KRM_OgrenciNotBilgisi_mn : MainPage
{
    #region PageConstants

    public const int PAGE_ID = 115;
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";
    public const string URL_NOTFISIGIRISI = "OgrenciYSSBilgisi_mn.aspx";

    public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
    public const string QUERYSTRING_EGITIMYILI = "EgitimYili";
    public const string QUERYSTRING_DONEM = "Donem";

    public const string VIEWSTATE_OGRENCISEVIYEID = "OgrenciSeviyeID";
    public const string VIEWSTATE_DERSYILIID = "DersDiliID";

    #endregion

    #region Global Variables

    /// <summary>
    /// Set only inside ogrenciNotlariYukle, so it stays null when the record is not found or its ID
    /// is empty; every handler that dereferences it depends on Page_Load having loaded the control
    /// first.
    /// </summary>
    KarmaBaseNotGirisi Not;

    #endregion

    #region PageEvents

    protected void Page_Load(object sender, System.EventArgs e)
    {
        //bu sayfa OgrenciSeviyeID olmadan da cagrilabiliyor.
        if (String.IsNullOrEmpty(Request.QueryString[QUERYSTRING_OGRENCISEVIYEID]))
        {
            RedirectPage(URL_OGRENCIKAYIT);
        }

        // ViewState is filled only when empty, so after a year change the record ID written by
        // YilDropdown_SelectedIndexChanged wins over the query string on later postbacks.
        if (ViewState[VIEWSTATE_OGRENCISEVIYEID] == null)
        {
            ViewState[VIEWSTATE_OGRENCISEVIYEID] = Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString();
        }

        if (ViewState[VIEWSTATE_DERSYILIID]== null)
        {
             // An EgitimYili query value is converted to a ders yili ID; without it, the current
             // user's DersYiliID is used.
             if (Request.QueryString[QUERYSTRING_EGITIMYILI]!= null)
             {
                 ViewState[VIEWSTATE_DERSYILIID] = Converter.EgitimYiliToDersYiliID(Request.QueryString[QUERYSTRING_EGITIMYILI].ToString());
             }
             else
             {
                 ViewState[VIEWSTATE_DERSYILIID] = this.CurrentUser.DersYiliID;
             }
        }

        // The dropdowns are filled only on the first request; on postbacks their selection comes
        // back from view state, and ogrenciNotlariYukle reads it.
        if (!Page.IsPostBack)
        {
            EnableCheckForm = true;
            CheckForm = false;

            actionBarOlustur();
            yilDropdownDoldur();
            donemDropdownDoldur();
            contextMenuAttributelariEkle();
        }

        // Runs on every request, postbacks included, because the entry control is added
        // dynamically. It has to be recreated before control events fire so that its posted values
        // and view state reach it and Not is set.
        ogrenciYukle();
    }

    /// <summary>
    /// Returns quietly when no record matches the ID in ViewState, leaving the entry control and
    /// averages unloaded.
    /// </summary>
    public void ogrenciYukle()
    {
        OgrenciSeviyeDAL objOgrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataRow ogrenciRow = objOgrenciSeviyeDAL.getByID(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString());
        OgrenciSeviye ogrenci = (OgrenciSeviye)objOgrenciSeviyeDAL.convertToEntity(ogrenciRow);

        if (ogrenci == null)
        {
            return;
        }

        SinifDAL objSinifDAL = new SinifDAL();
        DataRow sinifRow = objSinifDAL.getByID(ogrenci.SinifID);
        Sinif sinif = (Sinif)objSinifDAL.convertToEntity(sinifRow);

        OgrenciProfil.load(ogrenci.ID);
        ogrenciNotlariYukle(ogrenci);
        // Only users holding none of the three roles get the first dersActionBar button rewired to
        // open the class-course selection window, with the record's class ID in its query string.
        if (!this.CurrentUser.Kullanici.IsInRole(Rol.Personel) && // was Rol.Okul_Memur
            !this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && // was Rol.Admin
            !this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            dersActionBar.ButtonList[0].ClientOnClick = "pencereAc('" + Page.ResolveUrl("~/_GNL/SinifDersleriDersSecimi_sel.aspx") + "?Master=Window&ID=" + sinif.ID + "',600,400);return false;";
        }
    }

    private void ogrenciNotlariYukle(OgrenciSeviye ogrenci)
    {
        // The year comes from the dropdown value and is cast directly to EgitimYillari, so the
        // enum's numeric values must match the dropdown's values.
        EgitimYillari yil = (EgitimYillari)Convert.ToInt32(YilDropdown.SelectedItem.Value);
        string ogrenciID = ogrenci.ID;

        if (!String.IsNullOrEmpty(ogrenciID))
        {
            #region 2006 sonrası 06-07 notları
            // For example, a selected year of 2007 loads the newer 06-07 control into its own
            // placeholder, while 2005 loads the older control into NotPlaceHolder.
            if ((int)yil >= 2006)
            {
                Component_Karma_OgrenciNotFisiGirisi_06_07 notFisiGirisi = (Component_Karma_OgrenciNotFisiGirisi_06_07)
                    LoadControl("~/Component/Karma/OgrenciNotFisiGirisi_06_07.ascx");
                // The fixed ID "yeni" (or "eski" below) keeps the control's ID the same on every
                // request, so posted values and view state are matched to it on postback.
                notFisiGirisi.ID = "yeni";
                notFisiGirisi.EntityID = ogrenciID;
                notFisiGirisi.EgitimYili = yil;
                notFisiGirisi.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                notFisiGirisi.EnableViewState = true;
                notFisiGirisi.ShowContextMenu = true;

                // Clearing first stops a second control being added when ogrenciYukle runs twice
                // in one request, once from Page_Load and again from an event handler.
                Not_06_07_PlaceHolder.Controls.Clear();
                Not_06_07_PlaceHolder.Controls.Add(notFisiGirisi);
                Not = notFisiGirisi;
            }
            #endregion

            #region 06-07 Oncesi Notlar
            else
            {
                Component_Karma_OgrenciNotFisiGirisi notFisiGirisi = (Component_Karma_OgrenciNotFisiGirisi)
                    LoadControl("~/Component/Karma/OgrenciNotFisiGirisi.ascx");
                notFisiGirisi.ID = "eski";
                notFisiGirisi.EntityID = ogrenciID;
                notFisiGirisi.EgitimYili = yil;
                notFisiGirisi.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                notFisiGirisi.EnableViewState = true;
                notFisiGirisi.ShowContextMenu = true;

                NotPlaceHolder.Controls.Clear();
                NotPlaceHolder.Controls.Add(notFisiGirisi);
                Not = notFisiGirisi;
            }
            #endregion
        }
        // The averages panel is loaded even when the record ID is empty and no entry control was
        // added.
        OgrenciNotOrtalamalari.OgrenciSeviyeID = ogrenci.ID;
        OgrenciNotOrtalamalari.EgitimYili = (int)yil;
        OgrenciNotOrtalamalari.DonemID = DonemDropdown.SelectedValue;
        OgrenciNotOrtalamalari.Load();
    }

    #endregion

    #region ControlEvents

    public void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType type = e.Button.Type;
        switch (type)
        {
            // After saving, the page reloads so the control and averages show the stored values.
            case ActionBarButtonType.Save: Not.save(); ogrenciYukle(); // was ActionBarButtonType.Kaydet
                break;
            // A prePage value is followed only if isLocalUrl accepts it; otherwise the user goes
            // back to the registration page for the same record ID.
            case ActionBarButtonType.Back: if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString())) // was ActionBarButtonType.Geri
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage(URL_OGRENCIKAYIT + "?ID=" + Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString());; break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                // The record ID is URL-encoded and then JavaScript-string-encoded so that it can
                // sit inside the quoted window.open argument; the year and term come straight from
                // the dropdown values.
                string script = "window.open('OgrenciYSSBilgisi_mn.aspx?ID=" + System.Web.HttpUtility.JavaScriptStringEncode(System.Web.HttpUtility.UrlEncode(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()))
                    + "&EgitimYili=" + YilDropdown.SelectedValue.ToString() + "&Donem=" + DonemDropdown.SelectedValue.ToString() + "');";
                Page.ClientScript.RegisterStartupScript(GetType(), "NOTFISI", script, true);
                break;
        }
    }

    protected void YilDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        string ogrenciSeviyeID = ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString();

        OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();
        // Maps the current record to the record of the same student for the newly selected year,
        // then stores that record's ID so ogrenciYukle loads it.
        DataRow osRow = osDAL.getByOgrenciSeviyeIDEgitimYilID(ogrenciSeviyeID,Convert.ToInt32(YilDropdown.SelectedItem.Value));
        OgrenciSeviye os = (OgrenciSeviye)osDAL.convertToEntity(osRow);

        ViewState[VIEWSTATE_OGRENCISEVIYEID] = os.ID;
        // Recomputed from the new year, because it depends on the selected year.
        ViewState[VIEWSTATE_DERSYILIID] = getDersYiliID();

        contextMenuAttributelariEkle();
        ogrenciYukle();
    }

    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only the entry control is reloaded for the new term; the averages panel keeps its
        // previous term until the next ogrenciYukle.
        Not.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
        Not.load();
    }

    protected void DerslerContextMenu_ItemClick(object sender, RadMenuEventArgs e)
    {
        int rowIndex = DerslerContextMenu.SelectedRowIndex();
        // Menu items are told apart by comparing their text with localized resource values, so
        // both resource strings must match the menu item texts exactly.
        if (e.Item.Text == ResourceManager.getResourceValue("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil"))
        {
            // The entry control translates the clicked grid row into the ders havuzu ID that the
            // delete needs.
            string dersHavuzuID = Not.GetDersHavuzuIdFromRowIndex(rowIndex);
            dersSil(dersHavuzuID);
            ogrenciYukle();
        }
        if (e.Item.Text == ResourceManager.getResourceValue("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil"))
        {
            tumDersleriSil();
            ogrenciYukle();
        }
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The argument is a comma-separated list of course IDs. For example, "12,15" produces two
        // ITEM elements, each with OID set to the current record, DID set to 12 or 15, and ATA set
        // to "1". An empty argument still yields one ITEM with an empty DID.
        string[] dersler = e.Argument.Split(',');
        StringBuilder ogrenciDersleriStr = new StringBuilder();
        using (XmlWriter xmlWriter = XmlWriter.Create(ogrenciDersleriStr))
        {
            xmlWriter.WriteStartElement("GNLOgrenciDersleri");
            for (int i = 0; i < dersler.Length; i++)
            {
                xmlWriter.WriteStartElement("ITEM");
                xmlWriter.WriteAttributeString("OID", ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString());
                xmlWriter.WriteAttributeString("DID", dersler[i]);
                xmlWriter.WriteAttributeString("ATA", "1");
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            // The writer must be flushed into the StringBuilder before ToString is read after the
            // using block; Close does that here.
            xmlWriter.Close();
        }
        OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
        ogrenciDersDAL.SaveXML(ogrenciDersleriStr.ToString());
        ogrenciYukle();
    }

    #endregion

    #region UserDefinedFunctions

    private static bool isLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
        {
            return false;
        }
        // A leading "~/" becomes "/", so "~/a.aspx" is checked as "/a.aspx".
        string path = url.StartsWith("~/") ? url.Substring(1) : url;
        foreach (char c in path)
        {
            // Control characters and backslashes are rejected before the URI check.
            if (c < ' ' || c == '\\')
            {
                return false;
            }
        }
        // Paths starting with "//" name another host, so they are refused even though they would
        // parse as relative.
        if (path.StartsWith("//"))
        {
            return false;
        }
        Uri relative;
        return Uri.TryCreate(path, UriKind.Relative, out relative);
    }

    private string getDersYiliID()
    {
        DersYiliDAL dyDAL = new DersYiliDAL();
        // The first four characters of the year value are parsed as the year, and only the first
        // returned row's DersYiliID is used.
        return dyDAL.find_byOkulEgitimYil(this.CurrentUser.OkulID, Convert.ToInt32(YilDropdown.SelectedItem.Value.Substring(0, 4)), null).Tables[0].Rows[0]["DersYiliID"].ToString();
    }

    private void actionBarOlustur()
    {
        // Personnel without management rights, users who are only teachers, and teachers get just
        // a Back button; everyone else gets Print, Save and Back, plus a course-adding button.
        if ((!this.CurrentUser.Kullanici.isYonetici() &&
           this.CurrentUser.Kullanici.IsInRole(Rol.Personel)) || // was Rol.Okul_Memur
           this.CurrentUser.Kullanici.isOnlyOgretmen() ||
           this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            BActionBar.ButtonList[0].Style.Add("width", "150px");
            EnableCheckForm = true;
            // ButtonList indexes follow the add order, so index 0 here is Back.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            CheckForm = false;
        }
        else
        {
            this.BActionBar.add(ActionBarButtonType.Print, "OgrenciYssBilgisi_mn_AraKarneNotlariButton"); // was ActionBarButtonType.Yazdir
            this.BActionBar.ButtonList[0].Style.Add("width", "200px");
            BActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            dersActionBar.add(ActionBarButtonType.New, "OgrenciNotBilgisi_mn_SinifDerslerindenDersEkle"); // was ActionBarButtonType.Ekle
            dersActionBar.ButtonList[0].CssClass = "Btn";
            dersActionBar.ButtonList[0].Style.Add("width", "150px");
            EnableCheckForm = true;
            // Index 1 is Save, the second button added in this branch, so it is the button that
            // gets the check-form message script.
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
            CheckForm = false;
        }
    }

    private void yilDropdownDoldur()
    {
        DersYiliDAL dyDal = new DersYiliDAL();
        YilDropdown.DataSource = dyDal.find_byOgrenciSeviyeID(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString());
        YilDropdown.DataValueField = "EgitimYilID";
        YilDropdown.DataTextField = QUERYSTRING_EGITIMYILI;
        YilDropdown.DataBind();
        // The dropdown starts on the current user's education year, not on the year of the record
        // being viewed.
        YilDropdown.SelectedValueInt32 = (int)CurrentUser.EgitimYili;
        this.YilDropdown.ConfirmationScript = this.getCheckFormMessageScript();
    }

    private void donemDropdownDoldur()
    {
        DonemDropdown.DataSourceEnum = typeof(Donemler);
        // The user's current term is the default; a Donem value in the query string overrides it.
        DonemDropdown.SelectedValue = ((int)CurrentUser.Donem).ToString();
        this.DonemDropdown.ConfirmationScript = this.getCheckFormMessageScript();
        if (Request.QueryString[QUERYSTRING_DONEM] != null)
        {
            DonemDropdown.SelectedValue = Request.QueryString[QUERYSTRING_DONEM].ToString();
        }
    }

    /// <summary>
    /// Deletes all course rows of the current record in one transaction. On any exception the
    /// transaction is rolled back and a delete error is reported instead of the exception being
    /// rethrown.
    /// </summary>
    private void tumDersleriSil()
    {
        OgrenciDersDAL dal = new OgrenciDersDAL();
        DbTransaction trans = dal.getTransaction();
        try
        {
            dal.deleteAll(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), trans);
            trans.Commit();
        }
        catch (Exception ex)
        {
            trans.Rollback();
            this.SystemError(SystemErrorMessage.deleteError, ex);
        }
    }

    /// <summary>
    /// Same transaction pattern as tumDersleriSil, but for a single ders havuzu ID.
    /// </summary>
    private void dersSil(string dersHavuzuID)
    {
        OgrenciDersDAL dal = new OgrenciDersDAL();
        DbTransaction trans = dal.getTransaction();
        try
        {
            dal.delete(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), dersHavuzuID, trans);
            trans.Commit();
        }
        catch (Exception ex)
        {
            trans.Rollback();
            this.SystemError(SystemErrorMessage.deleteError, ex);
        }
    }

    private void contextMenuAttributelariEkle()
    {
        // Attaches the confirmation scripts to the onclick of both delete menu items, so the
        // client asks for confirmation before the server-side item click runs.
        bMessageBox messageBox = new bMessageBox(this);
        string message = messageBox.getConfirmMessage("OgrenciNotBilgisi_SatirSil_ConfirmationMessage", "", 0);
        string message2 = messageBox.getConfirmMessage("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage", "", 0);
        SatirSilItem.Attributes.Add("onclick", message);
        TumDersleriSilItem.Attributes.Add("onclick", message2);
    }

    #endregion

    #region override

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
        return "OgrenciNotBilgisi_mn_PageDescription";
    }

    #endregion

}
