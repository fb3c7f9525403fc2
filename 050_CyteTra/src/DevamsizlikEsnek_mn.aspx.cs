/*
 * Finds a student by number, either typed in or sent through an AJAX request as a student-level ID
 * or a number. It loads the student's profile and then fills either D or K, depending on whether
 * the current user's institution type is KursIs. The selected student's identifiers are kept in
 * ViewState, so later postbacks (period change, save, print) reuse them without another search. In
 * the non-KursIs mode it also fills up to four warning-date boxes and compares the student's total
 * absence days with calculation ranges to list warnings that have not been sent. Page_Load sets
 * the layout and client config on every request and builds the role-dependent action bar on first
 * load. OnPreRender loads a student from the ID query string when link is set and writes the
 * subheading.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;

public partial class _GNL_DevamsizlikEsnek_mn : ReportMainPage
{
    /// <summary>
    /// Plain instance field, so it starts false on every request; only the first-load branch of
    /// Page_Load sets it, which makes OnPreRender load the student given in the query string.
    /// </summary>
    bool link;
    /// <summary>
    /// Appended as the v query parameter in cssBagla, so changing it changes every stylesheet URL
    /// this page adds.
    /// </summary>
    private const string CSS_SURUM = "2026-10-06-u";

    protected bLoadingPanel loading;
    protected Label lblOgrenciAlt;
    protected System.Web.UI.HtmlControls.HtmlAnchor geriBar;
    protected bLabel BLabelKaydedildi;
    protected Label lblUyari;
    protected HiddenField hdnUyari;
    protected Component_Ogrenci_OgrenciFihrist OgrenciFihrist1;
    protected bPanel Pnl;
    protected Panel updatePnl;
    protected bActionBar actionBar;
    protected bLabel OgrenciNoLabel;
    protected bTextBox OgrenciNoTextBox;
    protected bCustomValidator OgrenciNumarasiBCustomValidator;
    protected bRequiredFieldValidator OgrenciNumarasiRequiredFieldValidator;
    protected bButton araBtn;
    protected System.Web.UI.HtmlControls.HtmlTableRow IkiliTedrisatRow;
    protected bLabel DevamsizlikPeriyodLabel;
    protected bDropDownList DevamsizlikPeriyodDDL;
    protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
    protected HiddenField HiddenOgrenciID;
    protected Component_YillikDevamsizlik D;
    protected Component_KursDevamsizlik K;
    protected bPanel BPanel1;
    protected bLabel BLabel1;
    protected bLabel BLabel2;
    protected bLabel BLabel3;
    protected bLabel BLabel4;
    protected bTextBox Uyari1;
    protected bTextBox Uyari2;
    protected bTextBox Uyari3;
    protected bTextBox Uyari4;
    protected Telerik.WebControls.RadAjaxManager RAM;
    protected bWindow bWindowOgrenciSecim;

    /// <summary>
    /// Kept in ViewState so it survives postbacks; the getter stores an empty string when the key
    /// is absent, so callers never see null.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (this.ViewState["OgrenciSeviyeID"] == null)
                this.ViewState["OgrenciSeviyeID"] = string.Empty;

            return this.ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            this.ViewState["OgrenciSeviyeID"] = value;
        }
    }

    /// <summary>
    /// An empty value means no student is selected; ogrenciAltBaslik checks for this, and save,
    /// period change and report building pass it on as is.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (this.ViewState["OgrenciID"] == null)
                this.ViewState["OgrenciID"] = string.Empty;

            return this.ViewState["OgrenciID"].ToString();
        }
        set
        {
            this.ViewState["OgrenciID"] = value;
        }
    }

    /// <summary>
    /// Chooses between K and D everywhere on the page, including save, period change, warnings and
    /// report building.
    /// </summary>
    private bool IsKurssis
    {
        get { return CurrentUser.OkulTuru == KurumTurleri.KursIs; } // was OkulTuruTipleri.KursIs
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, because controls added to the header dynamically are not
        // recreated by the framework on postback.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");
        geriBar.Visible = Request.QueryString["prePage"] != null;
        // Mode layout and client config are applied on postbacks and AJAX requests too, not only
        // on first load.
        configurePageMode();
        registerClientConfigScript();
        if (Page.IsPostBack == false)
        {
            OgrenciFihrist1.isOnlyAnaSinifi = this.Request.QueryString["ANA"] != null;
            DevamsizlikPeriyodDDL.DataSourceEnum = typeof(DevamsizlikPeriyodlari);
            // Drops the first item left by the enum binding, so it cannot be chosen as a period.
            DevamsizlikPeriyodDDL.Items.RemoveAt(0);
            // Danismanlik users get Print and Back, but every button is then hidden except the
            // last one, Back, which shows only with prePage; the early return skips form checking,
            // link and focus.
            if (CurrentUser.Kullanici.IsInRole(Rol.Danismanlik))
            {
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                actionBar.ApplytoForm();
                configureBackButtonVisibility();
                if (actionBar.ButtonList.Count > 1)
                {
                    for (int counter = 0; counter < actionBar.ButtonList.Count; counter++)
                    {
                        actionBar.ButtonList[counter].Visible = false;
                    }
                    actionBar.ButtonList[actionBar.ButtonList.Count - 1].Visible = Request.QueryString["prePage"] != null;
                }
                dsDugmeSiniflari();
                return;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.OgretmenVeli))
            {
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                actionBar.ApplytoForm();
                configureBackButtonVisibility();
            }
            else
            {
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                actionBar.ApplytoForm();
                configureBackButtonVisibility();
            }
            dsDugmeSiniflari();
            base.EnableCheckForm = true;
            base.CheckForm = false;
            if (Request.QueryString["prePage"] != null)
            {
                link = true;
            }
            OgrenciNoTextBox.Focus();
        }
        // Hidden at the start of each request; the Save handler runs after Load and can show it
        // again for the same response.
        BLabelKaydedildi.Visible = false;
    }

    /// <summary>
    /// Reloads D with the newly chosen period for the student already held in ViewState; ignored in
    /// KursIs mode, where the period list is hidden.
    /// </summary>
    protected void DevamsizlikPeriyodDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (IsKurssis)
            return;

        D.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)Convert.ToInt32(DevamsizlikPeriyodDDL.SelectedValue);
        D.OgrenciID = OgrenciID;
        D.loadOgrenciDevamsizliklari();
    }

    protected void araBtn_Click(object sender, EventArgs e)
    {
        araOgrenci();
        link = false;
    }

    /// <summary>
    /// Each case matches a button type added in Page_Load.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // Writes through K or D with the OgrenciID held in ViewState; on an exception
                // SystemError reports it and the saved label stays hidden, while CheckForm is
                // reset in both cases.
                try
                {
                    if (IsKurssis)
                    {
                        K.OgrenciID = OgrenciID;
                        K.SaveOgrenciDevamsizliklari();
                    }
                    else
                    {
                        D.OgrenciID = OgrenciID;
                        D.saveOgrenciDevamsizliklari();
                    }
                    BLabelKaydedildi.Visible = true;
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KaydetmedeHataOlustu
                }
                CheckForm = false;
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                redirectBackPage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Onizle
                Preview(this);
                break;
        }
    }

    /// <summary>
    /// Expects "Type_Value", split at the first underscore; for example "OgrenciNo_1234&amp;ANA=1"
    /// gives type "OgrenciNo" and value "1234" after trimming and removing "&amp;ANA=1". Without an
    /// underscore only the label states are refreshed.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        if (string.IsNullOrEmpty(e.Argument) || e.Argument.IndexOf("_") < 0)
        {
            setLblUyariVisibility(!IsKurssis && hdnUyari.Value == "true");
            BLabelKaydedildi.Visible = false;
            return;
        }

        string argumentType = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        string argumentValue = e.Argument.Substring(e.Argument.IndexOf("_") + 1).Trim();
        argumentValue = argumentValue.Replace("&ANA=1", "");

            switch (argumentType)
        {
                // Looks up the student level by ID only to get its number, then runs the same
                // search as the button, so the class and ANA restrictions in araOgrenci still
                // apply.
                case "OgrenciSeviyeID":
                    OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                    DataRow dataRow = ogrenciSeviyeDAL.getByID(argumentValue);
                    OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dataRow);
                    if (ogrenciSeviye == null)
                    {
                        showAjaxMessage("Secilen ogrenci bilgisi yuklenemedi.");
                        break;
                    }

                    OgrenciNoTextBox.Text = ogrenciSeviye.Numarasi.ToString();
                    araOgrenci();
                    break;
                case "OgrenciNo":
                    OgrenciNoTextBox.Text = argumentValue;
                    araOgrenci();
                    break;
            }

        // Applies the warning label visibility again from the hidden field, along with hiding the
        // saved label, whatever the argument type was, including unrecognised ones.
        setLblUyariVisibility(!IsKurssis && hdnUyari.Value == "true");
        BLabelKaydedildi.Visible = false;
    }

    /// <summary>
    /// Runs after the event handlers, so the subheading shows whichever student they loaded.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Request.QueryString.HasKeys() && link)
        {
            string id = Request.QueryString["ID"];
            DataRow drOgrenci = new OgrenciSeviyeDAL().find_ById(id, (DbTransaction)null);
            loadOgrenciData(drOgrenci);
        }

        lblOgrenciAlt.Text = ogrenciAltBaslik();
    }

    /// <summary>
    /// Clears the previous selection but keeps the typed number, which the search below reads.
    /// </summary>
    private void araOgrenci()
    {
        clearSelectedOgrenciState(false);
        string sinifIDList = "";
        SinifDAL SinifDAL = new SinifDAL();
        DataSet dsSinif = null;
        // Users in danismanlikBaskani who are not also in Yetkili, Muhendis or PDRUye have the
        // search limited to their own classes; every other user searches with an empty class list.
        if (CurrentUser.IsInRole(Rol.danismanlikBaskani.ToString()))
        {
            if (!CurrentUser.IsInRole(Rol.Yetkili.ToString()))
            {
                if (!CurrentUser.IsInRole(Rol.Muhendis.ToString()))
                {
                    if (!CurrentUser.IsInRole(Rol.PDRUye.ToString()))
                    {
                        dsSinif = SinifDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
                    }
                }
            }
        }
        if (dsSinif != null && dsSinif.Tables[0].Rows.Count > 0)
        {
            if (string.IsNullOrEmpty(sinifIDList))
            {
                // Builds an IDLIST parameter with one ID entry per class row, carrying its SinifID
                // in a VALUE attribute.
                var xmlParameter = new XMLParameter("IDLIST");
                for (int i = 0; i < dsSinif.Tables[0].Rows.Count; i++)
                {
                    xmlParameter.AddAttribute(xmlParameter.Add("ID", ""), "VALUE", dsSinif.Tables[0].Rows[i]["SinifID"].ToString());
                }
                sinifIDList = xmlParameter.ToString();
            }
        }
        long numarasi = Converter.stringToInt64(OgrenciNoTextBox.Text);
        DataSet dsOgrenci = new OgrenciSeviyeDAL().find_forSearch(
            this.CurrentUser.DersYiliID,
            this.CurrentUser.ArsivTuru,
            sinifIDList,
            0,
            numarasi,
            "",
            "",
            ""
        );

        // Rejects the number when nothing is found, or when in ANA mode the first row's SeviyeID
        // is not AnaSinifi; the validator message is formatted with the parsed number and
        // OgrenciID is left empty.
        if (dsOgrenci.Tables[0].Rows.Count == 0 ||
            (OgrenciFihrist1.isOnlyAnaSinifi && dsOgrenci.Tables[0].Rows.Count > 0 &&
                    (int)dsOgrenci.Tables[0].Rows[0]["SeviyeID"] != (int)Seviyeler.AnaSinifi)) // was (int)Seviye.Anasinifi
        {
            OgrenciNumarasiBCustomValidator.IsValid = false;
            OgrenciNumarasiBCustomValidator.ErrorMessage = string.Format(
                ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), 
                numarasi.ToString()
            );
            OgrenciID = string.Empty;
            return;

        }

        // Only the first matching row is used.
        loadOgrenciData(dsOgrenci.Tables[0].Rows[0]);
    }

    /// <summary>
    /// Returns an empty string for null, DBNull or blank values. A parseable value is returned as
    /// yyyy-MM-dd, which is always ten characters, so that Substring never shortens it. An
    /// unparseable value keeps its first ten characters, so "abcdefghijkl" becomes "abcdefghij".
    /// </summary>
    private static string FormatUyariTarihiForTextBox(object cellValue)
    {
        if (cellValue == null || cellValue == DBNull.Value)
            return string.Empty;

        string text = cellValue.ToString().Trim();
        if (text.Length == 0)
            return string.Empty;

        DateTime parsed;
        if (DateTime.TryParse(text, out parsed))
        {
            string isoDate = parsed.ToString("yyyy-MM-dd");
            return isoDate.Length >= 10 ? isoDate.Substring(0, 10) : isoDate;
        }

        return text.Length >= 10 ? text.Substring(0, 10) : text;
    }

    /// <summary>
    /// Back is added last for every role, so the last button is the one shown only when prePage is
    /// present.
    /// </summary>
    private void configureBackButtonVisibility()
    {
        if (actionBar.ButtonList.Count == 0)
            return;

        actionBar.ButtonList[actionBar.ButtonList.Count - 1].Visible = Request.QueryString["prePage"] != null;
    }

    /// <summary>
    /// Publishes the client IDs of the saved label and RAM on window.DevamsizlikEsnekConfig; it is
    /// registered on every request under one fixed key.
    /// </summary>
    private void registerClientConfigScript()
    {
        string script = "window.DevamsizlikEsnekConfig=" +
            "{" +
            "kaydedildiLabelId:'" + escapeJavaScript(BLabelKaydedildi.ClientID) + "'," +
            "ramClientId:'" + escapeJavaScript(RAM.ClientID) + "'" +
            "};";

        ScriptManager.RegisterStartupScript(this, GetType(), "DevamsizlikEsnekClientConfig", script, true);
    }

    /// <summary>
    /// Backslashes are doubled before quotes are escaped, so the backslashes added for quotes are
    /// not doubled again; for example a'b becomes a\'b.
    /// </summary>
    private static string escapeJavaScript(string value)
    {
        return (value ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
    }

    /// <summary>
    /// Uses prePage only when isLocalUrl accepts it; otherwise it returns the fixed user home page.
    /// </summary>
    private string getBackUrl()
    {
        string prePage = Request.QueryString["prePage"];
        if (prePage != null && isLocalUrl(prePage))
            return prePage;

        return "~/_GNL/KullaniciEkrani_info.aspx";
    }

    private static bool isLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;

        foreach (char c in url)
        {
            if (char.IsControl(c))
                return false;
        }

        string trimmed = url.Trim();
        if (trimmed.StartsWith("//") || trimmed.StartsWith("/\\") || trimmed.StartsWith("\\"))
            return false;

        Uri uri;
        return Uri.TryCreate(trimmed, UriKind.Relative, out uri);
    }

    /// <summary>
    /// Redirects without ending the response, then completes the request, which avoids the
    /// ThreadAbortException that Response.Redirect with endResponse true raises.
    /// </summary>
    private void redirectBackPage()
    {
        Response.Redirect(getBackUrl(), false);
        Context.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// The label is always rendered; only its CSS display switches between block and none.
    /// </summary>
    private void setLblUyariVisibility(bool isVisible)
    {
        lblUyari.Visible = true;
        lblUyari.Style["display"] = isVisible ? "block" : "none";
    }

    /// <summary>
    /// Runs only in non-KursIs mode. It fills the warning boxes from the first column of up to four
    /// rows, then checks each of up to four calculation ranges against the student's total absence
    /// days.
    /// </summary>
    private void loadUyariTarihleri(string ogrenciID)
    {
        if (IsKurssis)
            return;

        DataSet ds = new DataSet();
        ds = new OgrenciDevamsizlikDAL().Find_ByOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID.ToString());
        ArrayList uyariTarihler = new ArrayList();
        uyariTarihler.Add(Uyari1);
        uyariTarihler.Add(Uyari2);
        uyariTarihler.Add(Uyari3);
        uyariTarihler.Add(Uyari4);

        // Extra rows beyond the four boxes are ignored, and boxes without a row keep the empty
        // text set by clearSelectedOgrenciState.
        if (ds.Tables[0].Rows.Count != 0)
        {
            int max = Math.Min(ds.Tables[0].Rows.Count, uyariTarihler.Count);
            for (int i = 0; i < max; i++)
            {
                bTextBox uyariBox = (bTextBox)uyariTarihler[i];
                uyariBox.Text = FormatUyariTarihiForTextBox(ds.Tables[0].Rows[i][0]);
            }
        }

        string eksik = string.Empty;
        string ogrenciLabel = string.Empty;
        ds = new HesaplamaAraligiDAL().find(CurrentUser.DersYiliID, AralikTurleri.Ogrenci);

        OgrenciDevamsizlikDAL DevamsizlikDAL = new OgrenciDevamsizlikDAL();
        DataSet dsT = DevamsizlikDAL.findToplam(CurrentUser.DersYiliID, OgrenciID);
        decimal toplamgun = 0;
        if (ds.Tables[0].Rows.Count > 0 && dsT.Tables[0].Rows.Count > 0)
        {
            int maxUyari = Math.Min(ds.Tables[0].Rows.Count, uyariTarihler.Count);
            for (int i = 0; i < maxUyari; i++)
            {
                decimal otz_baslangic = Convert.ToDecimal(ds.Tables[0].Rows[i]["Baslangic"]);
                decimal otz_bitis = Convert.ToDecimal(ds.Tables[0].Rows[i]["Bitis"]);
                // Each pass overwrites toplamgun, so the ToplamGun of the last row is the one
                // compared.
                for (int t = 0; t < dsT.Tables[0].Rows.Count; t++)
                {
                    toplamgun = Convert.ToDecimal(dsT.Tables[0].Rows[t]["ToplamGun"]);
                }
                // A range is flagged when its box is empty and the total lies strictly between
                // Baslangic and Bitis or exceeds Bitis. For ranges (5,10) and (10,20) with total
                // 12 and both boxes empty, eksik becomes "1. 2. ". A total exactly equal to either
                // bound matches neither test.
                if ((toplamgun > otz_baslangic && toplamgun < otz_bitis) && ((bTextBox)uyariTarihler[i]).Text.Equals(""))
                {
                    eksik = eksik + (i + 1).ToString() + ". ";
                }
                else
                {
                    if (toplamgun > otz_bitis && ((bTextBox)uyariTarihler[i]).Text.Equals(""))
                    {
                        eksik = eksik + (i + 1).ToString() + ". ";
                    }
                }
            }

            ogrenciLabel = "Öğrencinin " + eksik + " devamsızlık uyarıları yapılmamıştır. Lütfen ana menüdeki Devamsızlık İşlemlerinden Veliye Devamsızlık Mektubu gönderiniz!";
            
            // When either dataset has no rows, this block is skipped and the hidden field and
            // label keep the cleared state.
            if (!eksik.Equals(""))
            {
                hdnUyari.Value = "true";
                lblUyari.Text = ogrenciLabel;
                setLblUyariVisibility(true);
            }
            else
            {
                hdnUyari.Value = "false";
                lblUyari.Text = "Yapilmasi gereken devamsizlik uyarisi bulunmamaktadir!";
                setLblUyariVisibility(false);
            }
        }
    }

    /// <summary>
    /// Resets the identifiers, the validator, the profile, the warning boxes and both labels; with
    /// clearNumber false the typed student number is kept.
    /// </summary>
    private void clearSelectedOgrenciState(bool clearNumber)
    {
        OgrenciID = string.Empty;
        OgrenciSeviyeID = string.Empty;
        HiddenOgrenciID.Value = string.Empty;
        OgrenciNumarasiBCustomValidator.IsValid = true;
        OgrenciNumarasiBCustomValidator.ErrorMessage = string.Empty;

        if (clearNumber)
            OgrenciNoTextBox.Text = string.Empty;

        OgrenciProfil.Temizle();
        Uyari1.Text = string.Empty;
        Uyari2.Text = string.Empty;
        Uyari3.Text = string.Empty;
        Uyari4.Text = string.Empty;
        hdnUyari.Value = "false";
        lblUyari.Text = string.Empty;
        setLblUyariVisibility(false);
        BLabelKaydedildi.Visible = false;
    }

    /// <summary>
    /// Escapes backslashes and quotes, drops carriage returns and turns line feeds into \n, so the
    /// message fits inside a single-quoted alert call.
    /// </summary>
    private void showAjaxMessage(string message)
    {
        string encoded = (message ?? string.Empty)
            .Replace("\\", "\\\\")
            .Replace("'", "\\'")
            .Replace("\r", string.Empty)
            .Replace("\n", "\\n");

        ScriptManager.RegisterStartupScript(this, GetType(), "DevamsizlikEsnekMessage", "alert('" + encoded + "');", true);
    }

    /// <summary>
    /// A null row is ignored. Otherwise the row's identifiers go into ViewState and the hidden
    /// field, and then K or D is loaded.
    /// </summary>
    private void loadOgrenciData(DataRow dr)
    {
        if (dr == null)
            return;

        OgrenciNumarasiBCustomValidator.IsValid = true;
        OgrenciNumarasiBCustomValidator.ErrorMessage = string.Empty;

        OgrenciID = dr["OgrenciID"].ToString();
        OgrenciSeviyeID = dr["OgrenciSeviyeID"].ToString();
        HiddenOgrenciID.Value = OgrenciID;
        OgrenciNoTextBox.Text = dr["Numarasi"].ToString();
        OgrenciProfil.load(OgrenciSeviyeID);
        hideOgretimSuresiFromProfile();

        if (IsKurssis)
        {
            K.OgrenciID = OgrenciID;
            K.OgrenciSeviyeID = OgrenciSeviyeID;
            K.DersYiliID = CurrentUser.DersYiliID;
            K.Enabled = true;
            K.LoadOgrenci();
            return;
        }

        D.DershaneSadeMode = false;
        D.OgrenciID = OgrenciID;
        D.OgrenciSeviyeID = OgrenciSeviyeID;
        // The period is passed only when DevamsizlikSabahOgleAyri is set, the same condition that
        // shows the period row in configurePageMode.
        if (CurrentUser.DevamsizlikSabahOgleAyri)
            D.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)Convert.ToInt32(DevamsizlikPeriyodDDL.SelectedValue);

        D.loadOgrenciDevamsizliklari();
        loadUyariTarihleri(OgrenciID);
    }

    /// <summary>
    /// Replaces the profile label's text with just the number and class code, joined by two spaces;
    /// ogrenciAltBaslik later reads this replaced text.
    /// </summary>
    private void hideOgretimSuresiFromProfile()
    {
        bLabel lblOkulNoSinif = OgrenciProfil.FindControl("okulNoSinifOgretimSuresiLbl") as bLabel;
        if (lblOkulNoSinif != null)
            lblOkulNoSinif.Text = OgrenciProfil.Numarasi.ToString() + "  " + OgrenciProfil.SinifKodu;
    }

    /// <summary>
    /// Runs on every request, because the Visible and CssClass values set here are recomputed
    /// rather than relied on from ViewState.
    /// </summary>
    private void configurePageMode()
    {
        bool isKurssis = IsKurssis;
        updatePnl.CssClass = isKurssis ? "kursis-layout" : string.Empty;
        if (isKurssis)
        {
            hdnUyari.Value = "false";
            lblUyari.Text = string.Empty;
        }
        D.Visible = !isKurssis;
        D.DershaneSadeMode = false;
        K.Visible = isKurssis;
        K.DersYiliID = CurrentUser.DersYiliID;
        IkiliTedrisatRow.Visible = !isKurssis && CurrentUser.DevamsizlikSabahOgleAyri;
        BPanel1.Visible = !isKurssis;
        setLblUyariVisibility(!isKurssis && hdnUyari.Value == "true");
    }

    /// <summary>
    /// Does nothing when the page has no server-side head element.
    /// </summary>
    private void cssBagla(string yol)
    {
        if (Page.Header == null)
            return;

        System.Web.UI.HtmlControls.HtmlLink css = new System.Web.UI.HtmlControls.HtmlLink();
        css.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
        css.Attributes["rel"] = "stylesheet";
        css.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(css);
    }

    /// <summary>
    /// Marks Save as primary and every other button as secondary, then applies the bar to the form
    /// again so the classes take effect.
    /// </summary>
    private void dsDugmeSiniflari()
    {
        foreach (bActionButton btn in actionBar.ButtonList)
        {
            btn.CssClass = btn.Type == ActionBarButtonType.Save ? "btn btn-primary" : "btn btn-secondary"; // was ActionBarButtonType.Kaydet
        }

        actionBar.ApplytoForm();
    }

    /// <summary>
    /// Returns nothing until a student is selected. For name "A", surname "B" and label "12  9A" it
    /// gives "A B &amp;middot; 12  9A"; each part is HTML-encoded but the separator entity is not.
    /// </summary>
    private string ogrenciAltBaslik()
    {
        if (string.IsNullOrEmpty(OgrenciID))
            return string.Empty;

        string adi = profilEtiketi("adLbl");
        string soyadi = profilEtiketi("soyadLbl");
        string sinifOgretimSuresi = profilEtiketi("okulNoSinifOgretimSuresiLbl");
        string ad = (adi + " " + soyadi).Trim();

        if (ad.Length == 0)
            return HttpUtility.HtmlEncode(sinifOgretimSuresi);

        if (sinifOgretimSuresi.Length == 0)
            return HttpUtility.HtmlEncode(ad);

        return HttpUtility.HtmlEncode(ad) + " &middot; " + HttpUtility.HtmlEncode(sinifOgretimSuresi);
    }

    /// <summary>
    /// Reads a profile label by control ID and returns it trimmed, or an empty string when the
    /// label is missing or its text is null.
    /// </summary>
    private string profilEtiketi(string id)
    {
        bLabel label = OgrenciProfil.FindControl(id) as bLabel;
        if (label == null || label.Text == null)
            return string.Empty;

        return label.Text.Trim();
    }

    public override int PageID()
    {
        return (int)MenuEnum.DevamsizlikEsnek;
    }

    public override String PageTitle()
    {
        return "DevamsizlikEsnek_mn_PageTitle";
    }

    public override String PageDescription()
    {
        return "DevamsizlikEsnek_mn_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }

    /// <summary>
    /// Returns no report in KursIs mode or when the student has no row for the current year;
    /// otherwise it fills the options from the student row and the class and year row.
    /// </summary>
    protected override BaseReport buildReport()
    {
        if (IsKurssis)
            return null;

        RaporOgrenciDevamsizlikOptions option = new RaporOgrenciDevamsizlikOptions
        {
            OgrenciID = OgrenciID,
            DersYiliID = CurrentUser.DersYiliID,
            AralikTurleri = AralikTurleri.Ogrenci
        };
        DataSet ds = new DataSet();
        OgrenciSeviyeDAL ogrencidal = new OgrenciSeviyeDAL();
        ds = ogrencidal.find_byOgrenciIDDersYiliID(OgrenciID, this.CurrentUser.DersYiliID);
        if (ds.Tables[0].Rows.Count == 0)
            return null;
        option.Ad = ds.Tables[0].Rows[0]["Adi"].ToString();
        option.Soyad = ds.Tables[0].Rows[0]["Soyadi"].ToString();
        option.OncekiOzurlu1 = (decimal)ds.Tables[0].Rows[0]["OzurluDevamsiz1"];
        option.OncekiOzurlu2 = (decimal)ds.Tables[0].Rows[0]["OzurluDevamsiz2"];
        option.OncekiOzursuz1 = (decimal)ds.Tables[0].Rows[0]["OzursuzDevamsiz1"];
        option.OncekiOzursuz2 = (decimal)ds.Tables[0].Rows[0]["OzursuzDevamsiz2"];
        option.Numarasi = OgrenciNoTextBox.Text;


        DersYiliDAL DersdDersYillal = new DersYiliDAL();
        DataSet ds2 = new DataSet();
        ds2 = DersdDersYillal.find_byOgrenciSeviyeIDOgrenciID(OgrenciID, OgrenciSeviyeID);
        option.Sinif = ds2.Tables[0].Rows[0]["SinifAdi"].ToString();
        option.DersYili = ds2.Tables[0].Rows[0]["EgitimYili"].ToString();

        return new RaporOgrenciDevamsizlik(option);
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
