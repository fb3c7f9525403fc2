/*
 * Takes attendance for one lesson of one class on one day in an ASP.NET Web Forms page. On the
 * first request Page_Load loads the school's attendance settings into ViewState, limits the
 * Telerik calendar to the school year, fills the class and lesson-hour dropdowns, applies any
 * preselection from the query string and binds the grid. Both dropdown values carry packed IDs
 * that later handlers split: the class value is "SinifOgretmenID,SinifKodu,DersHavuzuID,SinifID"
 * and the lesson value is "SinifDersID|DersSirasi". The grid loads the students of the chosen
 * lesson, and each row records a fingerprint of its starting state in ViewState. Save walks the
 * grid rows, builds one XML document for the whole lesson, sends parent and student notifications
 * per row, then writes the XML and log entries. Which users may save, and at what time of day, is
 * decided again whenever the class, lesson or date changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.Xml;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Net.Mail;
using testOneSignal;
using GNL = CyteTra.GNL;
using Converter = CyteTra.GNL.Business.Converter;

public partial class _OGT_DersSaatiDevamsizlik_mn : CyteTra.GNL.UI.Web.MainPage
{
	/// <summary>
	/// Caches the result of NobetciYetkiliMi for the current request only. Null means it has not
	/// been worked out yet. It is a plain field and not ViewState, so each postback asks the
	/// database again the first time it is needed.
	/// </summary>
	private bool? _nobetciYetkili;
    private bool OgrenciBildirim;

    /// <summary>
    /// Like the other string properties below, it is kept in ViewState and reads as an empty string
    /// until set, and the first read also writes that empty string back. It is filled from the
    /// third comma field of the class value, or from the selected lesson's own DersHavuzuID in
    /// RefreshDersGrubuFromSelectedLesson, and it chooses which groups dersGrubuGetirGosterGizle
    /// loads.
    /// </summary>
    private string dersHavuzuID //sınıfın ders havuzu ID
    {
        get 
        {
            if (ViewState["dersHavuzuID"] == null)
                ViewState["dersHavuzuID"] = String.Empty;

            return ViewState["dersHavuzuID"].ToString(); 
        }
        set { ViewState["dersHavuzuID"] = value; }
    }

    /// <summary>
    /// Holds the fourth comma field of the class value, or empty when the placeholder "-1" is
    /// selected. grid_NeedDataSource, SaveSinifOgretmenDevamsizlik and btnDersDefteri_Click read
    /// it, so it must be set by defaultGrupGosterGizle before those run.
    /// </summary>
    private string sinifId //seçilmiş olan sınıfın ID si
    {
        get
        {
            if (ViewState["sinifId"] == null)
                ViewState["sinifId"] = String.Empty;
            return ViewState["sinifId"].ToString();
        }
        set { ViewState["sinifId"] = value; }
    }

    /// <summary>
    /// Bildirim, Mail, SMS, DersSirasiOlsun and TekBildirimGitsin hold the text of columns from the
    /// settings row, such as "True", copied in by AyarlariGetir. The save path turns them back into
    /// bools with Convert.ToBoolean, so each stays a string across postbacks.
    /// </summary>
    private string Bildirim //Mail veya sms gönderimi?
    {
        get
        {
            if (ViewState["Bildirim"] == null)
                ViewState["Bildirim"] = String.Empty;

            return ViewState["Bildirim"].ToString();
        }
        set { ViewState["Bildirim"] = value; }
    }

    private string TekBildirimGitsin // birden fazla bildirim yerine tek bir bildirim
    {
        get
        {
            if (ViewState["TekBildirimGitsin"] == null)
                ViewState["TekBildirimGitsin"] = String.Empty;

            return ViewState["TekBildirimGitsin"].ToString();
        }
        set { ViewState["TekBildirimGitsin"] = value; }
    }

    private string DersSirasiOlsun // bildirimde ders saati bilgisinin mi sınıf bilgisinin mi gönderileceği
    {
        get
        {
            if (ViewState["DersSirasiOlsun"] == null)
                ViewState["DersSirasiOlsun"] = String.Empty;

            return ViewState["DersSirasiOlsun"].ToString();
        }
        set { ViewState["DersSirasiOlsun"] = value; }
    }

    private string Mail // bunlar okulların devamsızlık ayarları
    {
        get
        {
            if (ViewState["Mail"] == null)
                ViewState["Mail"] = String.Empty;

            return ViewState["Mail"].ToString();
        }
        set { ViewState["Mail"] = value; }
    }

    private string SMS // bu tanım okullar için, ayarlara, okul-yönetim-okulTanımlama-devamsızlık ayarları dan ulaşılıyor
    {
        get
        {
            if (ViewState["SMS"] == null)
                ViewState["SMS"] = String.Empty;

            return ViewState["SMS"].ToString();
        }
        set { ViewState["SMS"] = value; }
    }

    private string Sure // zaman aralığı için bu tanımlar yapılıyor..
    {
        get
        {
            if (ViewState["Sure"] == null)
                ViewState["Sure"] = String.Empty;

            return ViewState["Sure"].ToString();
        }
        set { ViewState["Sure"] = value; }
    }

    /// <summary>
    /// Reads the lesson number in this order: a stored ViewState value, then the second '|' field
    /// of the selected lesson, then 0. For example, a selected value "&lt;guid&gt;|3" returns 3 and
    /// stores it, so later reads skip the parse. The setter stores an int while the parse path
    /// stores a short, and Convert.ToInt32 reads both boxed types.
    /// </summary>
    private int dersSirasi
    {
        get
        {
            if (ViewState["DersSirasi"] != null)
            {
                return Convert.ToInt32(ViewState["DersSirasi"], CultureInfo.InvariantCulture);
            }

            if (DropDownListDersSaati != null && !string.IsNullOrEmpty(DropDownListDersSaati.SelectedValue))
            {
                string selectedValue = DropDownListDersSaati.SelectedValue;
                // Values without '|' include the "0" placeholder that FillDersSaatleri adds when
                // no lesson matches. They fall through to 0 rather than failing to parse.
                if (selectedValue.IndexOf('|') >= 0)
                {
                    string[] _parts = selectedValue.Split('|');
                    if (_parts.Length > 1 && !string.IsNullOrEmpty(_parts[1]))
                    {
                        short parsedSira = Convert.ToInt16(_parts[1]);
                        ViewState["DersSirasi"] = parsedSira;
                        return parsedSira;
                    }
                }
            }

            return 0;
        }
        set { ViewState["DersSirasi"] = value; }
    }

    /// <summary>
    /// Holds the start time of the lesson with the highest DersSirasi in the school year, as text.
    /// It is set at the end of FillSinif. FillDersSaatleri uses it as the reference time for
    /// administrators on the first load, so a class is kept only if one of its lessons covers that
    /// time.
    /// </summary>
    private string SonDersSaati // günün son ders saatinin başlangıcı
    {
        get
        {
            if (ViewState["SonDersSaati"] == null)
                ViewState["SonDersSaati"] = String.Empty;

            return ViewState["SonDersSaati"].ToString();
        }
        set { ViewState["SonDersSaati"] = value; }
    }
    
    /// <summary>
    /// Set to "1" only when the page opens with UZEP=1 in the query string. While it is "1",
    /// IsAdminUser and the role checks treat administrators as ordinary teachers.
    /// grid_NeedDataSource sets it back to "0" after its first UZEP lookup.
    /// </summary>
    public string UZEP //UZEP'tan geliyor mu? UZAKTANEGITIMPORTAL
    {
        get
        {
            if (ViewState["UZEP"] == null)
                ViewState["UZEP"] = String.Empty;

            return ViewState["UZEP"].ToString();
        }
        set { ViewState["UZEP"] = value; }
    }

    /// <summary>
    /// Kept in page session and not in ViewState, under a per-page key prefix. It is set only on
    /// the UZEP entry path. After a successful save, a non-empty value is passed to the
    /// HaftalikDersIcerik procedure.
    /// </summary>
    private string HaftalikDersIcerikID
    {
        get
        {
            return FromPageSession<string>(PageSessionKeyPrefix + "HaftalikDersIcerikID", null);
        }
        set
        {
            PageSession[PageSessionKeyPrefix + "HaftalikDersIcerikID"] = value;
        }
    }

    /// <summary>
    /// A missing ViewState value counts as false, so the check is safe to read before AyarlariGetir
    /// has run. AyarlariGetir sets it to false when the column is absent or the settings query
    /// fails.
    /// </summary>
    private bool IsGunIciDevamsizlikGirebilsin
    {
        get
        {
            object _value = ViewState["IsGunIciDevamsizlikGirebilsin"];
            return _value != null && Convert.ToBoolean(_value);
        }
        set { ViewState["IsGunIciDevamsizlikGirebilsin"] = value; }
    }

    /// <summary>
    /// True for institution or school administrators, except when the page came from UZEP. Most
    /// checks that decide the list source and save rights use this rule, or the same role test
    /// written out inline.
    /// </summary>
    private bool IsAdminUser()
    {
        return (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi) || // was Rol.KurumYoneticisi
            CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) && UZEP != "1"; // was Rol.OkulYoneticisi
    }

    /// <summary>
    /// A non-admin teacher whose school allows attendance at any time of the day. Such a teacher
    /// sees every lesson of the day, and the save buttons are not tied to the lesson's clock
    /// window.
    /// </summary>
    private bool IsTeacherGunIciSerbest()
    {
        return !IsAdminUser() && IsGunIciDevamsizlikGirebilsin;
    }

    private bool IsNobetciTumSiniflarAyari
    {
        get
        {
            object _value = ViewState["IsNobetciTumSiniflarAyari"];
            return _value != null && Convert.ToBoolean(_value);
        }
        set { ViewState["IsNobetciTumSiniflarAyari"] = value; }
    }

    /// <summary>
    /// Grants duty-teacher rights only when all of these hold: the school setting is on, the user
    /// is not an admin, a date is selected, that date is today, there is an active lesson number
    /// greater than 0 right now, and the DAL reports the user on duty for that lesson. The cache is
    /// set to false before the try, so every early return and every exception leaves false cached
    /// for the rest of the request.
    /// </summary>
    private bool NobetciYetkiliMi()
    {
        if (_nobetciYetkili.HasValue)
            return _nobetciYetkili.Value;

        _nobetciYetkili = false;

        try
        {
            if (!IsNobetciTumSiniflarAyari || IsAdminUser())
                return false;

            if (Calendar == null || Calendar.SelectedDate == null)
                return false;

            if (Calendar.SelectedDate.Value.Date != DateTime.Today)
                return false;

            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            int aktifDersSirasi = dal.GetAktifDersSirasi(CurrentUser.DersYiliID, DateTime.Now);
            if (aktifDersSirasi <= 0)
                return false;

            _nobetciYetkili = dal.AktifNobetciMi(CurrentUser.OkulID, CurrentUser.DersYiliID, CurrentUser.UserID, DateTime.Today, aktifDersSirasi);
        }
        catch
        {
            _nobetciYetkili = false;
        }

        return _nobetciYetkili.Value;
    }

    // **********************************************************************************************************************
    // Page_Load
    // **********************************************************************************************************************
    protected void Page_Load(object sender, EventArgs e)
    {
        // no sekmeler üstten alt yapıldığı için
        this.Session["sinifdegisim"] = "false";
        // Page_Load sets the session flag sinifdegisim to "false" on every request, which makes
        // FillDersSaatleri prune the class list as on a first load. Handlers that change the class
        // set the flag to "true" before refilling. The success label is likewise hidden here and
        // shown only by a save in the same request.
        this.succeedLbl.Visible = false;
        
        // The order matters. AyarlariGetir must come first because the gun-ici and duty checks
        // read the ViewState values it writes. addCalendarValues must come before the fills, since
        // both return early without a selected date. The query-string preselection needs the
        // filled dropdowns to search in.
        if (!IsPostBack)
        {
            // The UZEP flag and the content ID are taken only on the first load. They then live in
            // ViewState and page session for the postbacks that follow.
            if (this.Request.QueryString["UZEP"] == "1")
            {
                this.UZEP = "1";
                this.HaftalikDersIcerikID = Request.QueryString["HaftalikDersIcerikID"];
            }
            AyarlariGetir();
            addCalendarValues();
            addBactionBarValues();
            FillSinif();
            FillDersSaatleri();
            DisaridanGelenSecimiUygula();

            // Rebind raises grid_NeedDataSource, which uses the class and lesson selected by the
            // fills above.
            this.grid.Rebind();
            TarihLabel.Text = this.Calendar.SelectedDate.Value.ToLongDateString();
            // The date can land on a day the calendar marks as not selectable, such as the gap
            // between terms. The save buttons are then hidden and a message with that date is
            // shown.
            if (!IsSelectableDate(Calendar.SelectedDate.Value))
            {
                warningLbl.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("_DevamsizlikGirisiBuGuneYapilamaz"), Calendar.SelectedDate.Value.ToShortDateString());
                warningLbl.Visible = true;
                ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = false;
            }
        }
        // The calendar uses en-US for every UI culture other than "tr", so a culture such as "de"
        // also shows en-US formats.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            Calendar.Culture = new CultureInfo("en-US");
        }
    }

    //en düz zimbıdan gelen ekranlarda kabul ediyorum.
    private void DisaridanGelenSecimiUygula()
    {
        // Needs both a SinifDersID and an integer DersSirasi in the query string, otherwise the
        // default selection stays as it is. An optional Tarih in yyyy-MM-dd form moves the
        // calendar first.
        string sinifDersID = Request.QueryString["SinifDersID"];
        int dersSirasiQuery;
        if (string.IsNullOrEmpty(sinifDersID) || !int.TryParse(Request.QueryString["DersSirasi"], out dersSirasiQuery))
            return;

        try
        {
            // A SinifDersID that is not a GUID throws here. The empty catch at the end of the
            // method then keeps whatever selection had been reached.
            Guid sinifDersGuid = new Guid(sinifDersID);
            string sinifDersIDText = sinifDersGuid.ToString();
            DataSet dSinifDers = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT SinifID FROM dbo.GNL_SinifDersleri WHERE SinifDersID = '" + sinifDersIDText + "'");
            if (dSinifDers == null || dSinifDers.Tables.Count == 0 || dSinifDers.Tables[0].Rows.Count == 0)
                return;

            string sinifID = Convert.ToString(dSinifDers.Tables[0].Rows[0]["SinifID"]);
            DateTime tarih;
            // The date from the query string is used only if it parses exactly, lies within the
            // calendar's min and max range and is not a blocked special day. Otherwise the date
            // set by addCalendarValues stays.
            if (DateTime.TryParseExact(
                Request.QueryString["Tarih"],
                "yyyy-MM-dd",
                CultureInfo.InvariantCulture,
                DateTimeStyles.None,
                out tarih) &&
                tarih >= Calendar.Calendar.RangeMinDate &&
                tarih <= Calendar.Calendar.RangeMaxDate &&
                IsSelectableDate(tarih))
            {
                Calendar.SelectedDate = tarih;
            }

            // The class list is rebuilt because the date may have changed its weekday, and the
            // class is then searched by SinifID in the fourth comma field.
            FillSinif();
            ListItem sinifItem = null;
            foreach (ListItem item in DropDownListSinif.Items)
            {
                string[] vals = item.Value.Split(',');
                if (vals.Length > 3 && string.Equals(vals[3], sinifID, StringComparison.OrdinalIgnoreCase))
                {
                    sinifItem = item;
                    break;
                }
            }
            // The class is not in the user's list for that day. The lesson hours are still
            // refilled for whatever class the refill left selected, and the lesson is not
            // preselected.
            if (sinifItem == null)
            {
                FillDersSaatleri();
                return;
            }
            DropDownListSinif.ClearSelection();
            sinifItem.Selected = true;

            // Repeats the steps of DropDownListSinif_SelectedIndexChanged so that the rest of the
            // page behaves as if the user had picked the class by hand.
            Session["sinifdegisim"] = "true";
            warningLbl.Visible = false;
            defaultGrupGosterGizle();
            FillDersSaatleri();

            // Picks the lesson whose number matches and whose SinifDersID also matches,
            // case-insensitively. If only the number matches, the first such entry is the
            // fallback. For example, with entries "x|2", "y|2" and a query of y and 2, "y|2" wins;
            // with a query of z and 2, "x|2" is used.
            ListItem saatItem = null;
            foreach (ListItem item in DropDownListDersSaati.Items)
            {
                string[] vals = item.Value.Split('|');
                if (vals.Length < 2 || vals[1] != dersSirasiQuery.ToString())
                    continue;

                if (string.Equals(vals[0], sinifDersIDText, StringComparison.OrdinalIgnoreCase))
                {
                    saatItem = item;
                    break;
                }

                if (saatItem == null)
                    saatItem = item;
            }

            if (saatItem == null)
                return;

            DropDownListDersSaati.ClearSelection();
            saatItem.Selected = true;
            // The lesson number is stored directly so the dersSirasi property does not fall back
            // to the dropdown value. The time-window check and the group refresh then run for this
            // lesson.
            dersSirasi = dersSirasiQuery;

            KontrolDevamsizlikDegistirmeZamanAraligi();
            RefreshDersGrubuFromSelectedLesson();
        }
        catch
        {
        }
    }

    private void DigerSekmelereYoklamaKaydedildiBildir()
    {
        // Looks through every frame of the parent window and calls yoklamaAlinmayanDersleriYenile
        // on each frame that defines it, other than this one. All script errors are caught, and
        // the script does nothing when the page is not inside a frame.
        ClientScript.RegisterStartupScript(GetType(), "YoklamaKaydedildiBildir",
            "(function(){try{var p=window.parent;if(!p||p===window)return;for(var i=0;i<p.frames.length;i++){try{var f=p.frames[i];if(f!==window&&typeof f.yoklamaAlinmayanDersleriYenile==='function')f.yoklamaAlinmayanDersleriYenile();}catch(e){}}}catch(e){}})();",
            true);
    }

    // **********************************************************************************************************************
    // sınıf dropdownı değiştiğinde
    // **********************************************************************************************************************
    protected void DropDownListSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Marks the class as chosen by the user, so FillDersSaatleri loads only the selected class
        // and does not prune the list. The course group is refreshed before the lesson hours
        // because FillDersSaatleri may refine it from the chosen lesson.
        Session["sinifdegisim"] = "true";
        warningLbl.Visible = false;
        defaultGrupGosterGizle();
        FillDersSaatleri();
        this.grid.Rebind();
    }

    private void AyarlariGetir() // devamsızlık ayarlarını alıyor veritabanından..
    {
        try
        {
            // Only the first settings row of the school is read. If the school has no row,
            // indexing Rows[0] throws and the catch below applies the defaults.
            DataSet dAyarlar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.GNL_DevamsizlikAyarlari WHERE OkulID='" + CurrentUser.OkulID + "'");
            Bildirim = dAyarlar.Tables[0].Rows[0]["Bildirim"].ToString();
            Mail = dAyarlar.Tables[0].Rows[0]["Mail"].ToString();
            SMS = dAyarlar.Tables[0].Rows[0]["SMS"].ToString();
            Sure = dAyarlar.Tables[0].Rows[0]["Sure"].ToString();
            DersSirasiOlsun = dAyarlar.Tables[0].Rows[0]["DersSirasi"].ToString();
            TekBildirimGitsin = dAyarlar.Tables[0].Rows[0]["IsTekBildirimGitsin"].ToString();
            // The two newer columns are checked by name first, so the page still works against a
            // settings table without them and treats them as false.
            if (dAyarlar.Tables[0].Columns.Contains("IsGunIciDevamsizlikGirebilsin"))
                IsGunIciDevamsizlikGirebilsin = Convert.ToBoolean(dAyarlar.Tables[0].Rows[0]["IsGunIciDevamsizlikGirebilsin"]);
            else
                IsGunIciDevamsizlikGirebilsin = false;

            if (dAyarlar.Tables[0].Columns.Contains("IsNobetciOgretmenTumSiniflar"))
                IsNobetciTumSiniflarAyari = Convert.ToBoolean(dAyarlar.Tables[0].Rows[0]["IsNobetciOgretmenTumSiniflar"]);
            else
                IsNobetciTumSiniflarAyari = false;

            //eğer öğrencilere mesaj gidecek yada mobilden görünecek devamsızlıkları, 1 ise
            DataSet dOgrenciMesajAyari = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SMS FROM GNL_OgrenciDevamsizlikAyarlari WHERE OkulID='" + CurrentUser.OkulID + "'");
            // A school without a student-settings row gets false here instead of an exception.
            OgrenciBildirim = dOgrenciMesajAyari.Tables[0].Rows.Count > 0 && Convert.ToBoolean(dOgrenciMesajAyari.Tables[0].Rows[0]["SMS"]);
        }
        catch
        {
            // Defaults used when the settings cannot be read. The flags are stored as text that
            // Convert.ToBoolean reads as false.
            Bildirim = bool.FalseString;
            Mail = bool.FalseString;
            SMS = bool.FalseString;
            Sure = "0";
            DersSirasiOlsun = bool.FalseString;
            TekBildirimGitsin = bool.FalseString;
            this.OgrenciBildirim = false;
            IsGunIciDevamsizlikGirebilsin = false;
            IsNobetciTumSiniflarAyari = false;
        }
    }

    private void defaultGrupGosterGizle()
    {
        // The placeholder "-1" and an empty list both clear the class and course-pool IDs. That
        // hides the group dropdown, because dersGrubuGetirGosterGizle loads nothing for an empty
        // pool ID.
        if (DropDownListSinif.SelectedValue != "-1" && DropDownListSinif.SelectedValue != "")
        {
            sinifId = DropDownListSinif.SelectedValue.Split(',')[3];
            dersHavuzuID = DropDownListSinif.SelectedValue.Split(',')[2];
        }
        else
        {
            sinifId = String.Empty;
            dersHavuzuID = String.Empty;
        }
        dersGrubuGetirGosterGizle(dersHavuzuID);
    }

    private void RefreshDersGrubuFromSelectedLesson()
    {
        // The course pool of the selected lesson comes first, because a class can take lessons
        // from more than one pool. The pool from the class value is used only when the lesson has
        // none, and an empty pool is used when no class is selected.
        string sinifDersSelection = DropDownListDersSaati.SelectedValue;
        if (!string.IsNullOrEmpty(sinifDersSelection) && sinifDersSelection.Contains("|"))
        {
            string sinifDersID = sinifDersSelection.Split('|')[0];
            if (!string.IsNullOrEmpty(sinifDersID))
            {
                GNL.Data.SinifDersDAL dal = new GNL.Data.SinifDersDAL();
                DataRow drSinifDers = dal.getByID(sinifDersID);
                if (drSinifDers != null && drSinifDers.Table.Columns.Contains("DersHavuzuID"))
                {
                    object havuzVal = drSinifDers["DersHavuzuID"];
                    if (havuzVal != null && havuzVal != DBNull.Value)
                    {
                        string havuzId = Convert.ToString(havuzVal).Trim();
                        if (havuzId.Length > 0)
                        {
                            dersHavuzuID = havuzId;
                            dersGrubuGetirGosterGizle(havuzId);
                            // When the lesson has exactly one visible group, that group is
                            // selected. grid_NeedDataSource then loads by group and not by class.
                            EnsureSingleDersGrubuSelected();
                            return;
                        }
                    }
                }
            }
        }

        if (DropDownListSinif.SelectedValue != "-1" && !String.IsNullOrEmpty(DropDownListSinif.SelectedValue))
        {
            string fallbackHavuzID = DropDownListSinif.SelectedValue.Split(',')[2];
            dersHavuzuID = fallbackHavuzID;
            dersGrubuGetirGosterGizle(fallbackHavuzID);
        }
        else
        {
            dersHavuzuID = String.Empty;
            dersGrubuGetirGosterGizle(String.Empty);
        }

        EnsureSingleDersGrubuSelected();
    }

    private void EnsureSingleDersGrubuSelected()
    {
        // Applies only to a visible list with exactly one entry, so users are never forced to
        // choose among several groups.
        if (ddlDersGrubu.Visible && ddlDersGrubu.Items.Count == 1)
        {
            ddlDersGrubu.SelectedIndex = 0;
        }
    }

    private void FinishFillDersSaatleriAfterBind(DataTable dtDrop)
    {
        // The group refresh runs only when a real lesson entry such as "<guid>|4" is selected. The
        // "0" placeholder has no '|' and is skipped. The time-window check always runs, so the
        // save buttons follow the newly filled list.
        if (dtDrop != null && dtDrop.Rows.Count > 0 && DropDownListDersSaati.Items.Count > 0)
        {
            string sel = DropDownListDersSaati.SelectedValue;
            if (!string.IsNullOrEmpty(sel) && sel.Contains("|"))
                RefreshDersGrubuFromSelectedLesson();
        }
        KontrolDevamsizlikDegistirmeZamanAraligi();
    }

    /// <summary>
    /// Decides whether the two save buttons are shown. A date other than today always hides them.
    /// On today, a teacher with day-wide rights always sees them. Other users see them only inside
    /// the selected lesson's clock window. Administrators outside UZEP get them back at the end,
    /// whatever was decided above.
    /// </summary>
    private void KontrolDevamsizlikDegistirmeZamanAraligi() 
    {
        DateTime tarihYedek = DateTime.Today;
        // bugün bugüm mü ?
        if (DateTime.Today != Calendar.SelectedDate)
        {
            ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = false;
        }
        else
        {
            if (IsTeacherGunIciSerbest())
            {
                ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = true;
                warningLbl.Visible = false;
                // A day-wide teacher's visit is logged with user, year, class and lesson at every
                // check, not only when saving. The check also stores the lesson number in
                // dersSirasi.
                if (DropDownListDersSaati.SelectedValue != null && DropDownListDersSaati.SelectedValue.Contains("|"))
                {
                    string[] sp = DropDownListDersSaati.SelectedValue.Split('|');
                    string secilenDersID = sp[0];
                    short dSira = Convert.ToInt16(sp[1]);
                    dersSirasi = dSira;
                    new OgretmenDevamsizlikGirisLogDAL().saveGirisLog(
                        CurrentUser.UserID,
                        CurrentUser.DersYiliID,
                        DropDownListSinif.SelectedValue.Split(',')[3].ToString(),
                        secilenDersID,
                        (int)dSira);
                }
                return;
            }

            // seçili öğretmen, aktif zaman dilimindeyse actionbar görsün.
            if (DropDownListDersSaati.Items.Count != 0)
                if (DropDownListDersSaati.SelectedItem.Text != null && DropDownListDersSaati.SelectedItem.Text != "")
                {
                    // The window is read from the last parentheses of the lesson text. For
                    // "Matematik (08:30-09:10)" the substring is "08:30-09:10", and splitting on
                    // '-' gives the start and the end.
                    int n = DropDownListDersSaati.SelectedItem.Text.LastIndexOf('(');
                    string[] zaman = DropDownListDersSaati.SelectedItem.Text.Substring(n + 1, DropDownListDersSaati.SelectedItem.Text.Length - n - 2).Split('-');

                    TimeSpan basla, bit;
                    TimeSpan tempZaman = TimeSpan.FromMinutes(5);
                    bool test1 = TimeSpan.TryParse(zaman[0].ToString(), out basla);
                    bool test2 = TimeSpan.TryParse(zaman[1].ToString(), out bit);

                    // Five minutes of grace are added to the end. With the window above, a save
                    // page opened at 09:14 still shows the buttons, while at 09:16 they are
                    // hidden.
                    bit = bit.Add(tempZaman);

                    // If either time fails to parse, the button visibility is left as it was
                    // before this call.
                    if (test1 & test2)
                    {
                        tarihYedek = DateTime.Now;
                        TimeSpan now = tarihYedek.TimeOfDay;
                        if (basla <= now && now <= bit)
                        {
                            ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = true;
                            // devamsızlık giren öğretmenNo, kategori ve kayıt zamanı
                            string [] sp = DropDownListDersSaati.SelectedValue.Split('|');
                            string secilenDersID = sp[0];
                            short dSira = Convert.ToInt16(sp[1]);
                            dersSirasi = dSira;
                            new OgretmenDevamsizlikGirisLogDAL().saveGirisLog(
                                CurrentUser.UserID,
                                CurrentUser.DersYiliID,
                                DropDownListSinif.SelectedValue.Split(',')[3].ToString(),
                                secilenDersID,
                                (int)dSira);
                        }
                        else
                        {
                            ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = false;
                        }
                    }
                }
        }

        // kurum ve okul yöneticisi olduğu taktirde kayıt yapabilsin.
        if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulYoneticisi // was Rol.KurumYoneticisi
            if(UZEP != "1")
            {
                ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = true;
                warningLbl.Visible = false;
            }
    }

    // **********************************************************************************************************************
    // ders sırası değiştiğinde
    // **********************************************************************************************************************
    protected void DropDownListDersSaati_SelectedIndexChanged(object sender, EventArgs e) //ders saati ddl değiştiğindeki
    {
        // The window check runs first so that the save buttons and the logged lesson number follow
        // the new choice. The group list is then refreshed from the lesson, and the rebind runs
        // last so the grid reads the refreshed group selection.
        KontrolDevamsizlikDegistirmeZamanAraligi();
        string sinifDersSelection = DropDownListDersSaati.SelectedValue;
        if (!string.IsNullOrEmpty(sinifDersSelection) && sinifDersSelection.Contains("|"))
        {
            RefreshDersGrubuFromSelectedLesson();
        }
        this.grid.Rebind();
    }

    // **********************************************************************************************************************
    // grid datasource
    // **********************************************************************************************************************
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Without a real "SinifDersID|sira" selection, such as the "0" placeholder, the grid, the
        // bottom action bar and the parallel-lesson note are hidden.
        if (DropDownListDersSaati.SelectedValue.Contains("|"))
        {
            string[] dropValStr = DropDownListDersSaati.SelectedValue.Split('|');
            short sira = Convert.ToInt16(dropValStr[1]);

            // okul-Yönetici ve Kurum-Yöneticisi kullanıcılarının yoklama almak için önceki derse de tıklamaları için bu kısmı ekledik
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) // was Rol.OkulYoneticisi // was Rol.KurumYoneticisi
            {
                if (UZEP != "1")
                {
                    GNL.Data.OgrenciDevamsizlikDAL devamsizDAL = new GNL.Data.OgrenciDevamsizlikDAL();
                    DataSet dSonYoklamaAlinanDers = devamsizDAL.getYoklamaAlinanDerslerSinifBazinda(CurrentUser.DersYiliID, sinifId, Calendar.SelectedDate.Value);
                    if (dSonYoklamaAlinanDers.Tables[0].Rows.Count > 0)
                    {
                        sira = Convert.ToInt16(dSonYoklamaAlinanDers.Tables[0].Rows[0]["DersSirasi"].ToString());
                    }
                }
            }

            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            // Every rebind starts a new ViewState table of row fingerprints, filled by
            // grid_ItemDataBound1 as the rows bind. Save compares against it on the next postback
            // to find rows the user changed.
            YoklamaIlkDurumlari = new System.Collections.Hashtable(); // postback döngüsünü sıfırla
            ParalelDersUyarisiniGoster();

            GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter odsTA = new GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter();

            DataTable dtFind = new DataTable();
            // With no group selected, the whole class is loaded for the lesson. The UZEP path uses
            // its own lookup once and then sets the flag to "0". Later rebinds therefore take the
            // normal path, and the role checks again treat an administrator as an administrator.
            if (string.IsNullOrEmpty(dersGrupTanimID))
            {
                if (UZEP == "1")
                {
                    dtFind = new GNL.Data.DevamsizlikSinirDAL().FindSinifDersSaatiUZEP(Converter.GuidIDConverter(sinifId.ToString()), Calendar.SelectedDate.Value, Convert.ToInt16(dropValStr[1]), Converter.GuidIDConverter(CurrentUser.DersYiliID.ToString()), new Guid(CurrentUser.UserID)).Tables[0];
                    UZEP = "0";
                }
                else
                {
                    dtFind = odsTA.FindSinifDersSaati(Converter.GuidIDConverter(sinifId.ToString()), Calendar.SelectedDate.Value, Convert.ToInt16(dropValStr[1]), Converter.GuidIDConverter(CurrentUser.DersYiliID.ToString()),  new Guid(CurrentUser.UserID));
                }
            }
            else
            {
                // With a group selected, only that group's students are loaded for the date, year
                // and lesson number.
                dtFind = new GNL.Data.DevamsizlikSinirDAL().findFindSinifDersSaatiByDersGrubTanimID(Calendar.SelectedDate.Value, CurrentUser.DersYiliID, (int)sira, dersGrupTanimID).Tables[0];
                
            }

            this.grid.DataSource = dtFind;
            this.grid.Visible = true;
            pnlaltactionbar.Visible = true;
        }
        else
        {
            this.grid.DataSource = null;
            this.grid.Visible = false;
            pnlaltactionbar.Visible = false;
            paralelDersLbl.Visible = false;
        }
    }

    protected void ActionBarDevamsizlikSecimi_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        // Save and Exit come from the action bars built in addBactionBarValues, and any other
        // button type is ignored.
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                SaveOgrenciDevamsizlikSaati();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                base.RedirectHomePage();
                break;
            default:
                break;
        }
    }

    private void SaveSinifOgretmenDevamsizlik()
    {
        // This local lesson number hides the dersSirasi property. It is parsed again from the
        // selected lesson value.
        short dersSirasi = Convert.ToInt16(DropDownListDersSaati.SelectedValue.Split('|')[1]);
        GNL.Data.OgrenciDevamsizlikDAL dovamsizlikDAL = new GNL.Data.OgrenciDevamsizlikDAL();
        // A record for the class, lesson number and selected date is created only when none
        // exists. The class-teacher entry times are then always recorded with the current time.
        if (dovamsizlikDAL.findDevamsizlikTam(CurrentUser.DersYiliID, dersSirasi, Calendar.SelectedDate.Value,
            DropDownListSinif.SelectedValue.Split(',')[3].ToString()).Tables[0].Rows.Count == 0)
        {
            dovamsizlikDAL.saveDevamsizlikTam(CurrentUser.DersYiliID, dersSirasi, Calendar.SelectedDate.Value.ToShortDateString(),
                DropDownListSinif.SelectedValue.Split(',')[3].ToString(), true);
        }
        dovamsizlikDAL.SaveSinifDevamsizlikKayitlari(CurrentUser.Kullanici.OkulOgretmenID, sinifId, DateTime.Now, DateTime.Now);
    }

    // **********************************************************************************************************************
    // Calendar_SelectedDateChanged
    // **********************************************************************************************************************
    protected void Calendar_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
    {
        // The class and lesson lists depend on the weekday and on whether the date is today, so
        // both are rebuilt for the new date.
        FillSinif();
        FillDersSaatleri();

        warningLbl.Visible = false;

        // The buttons are forced on and the lesson hours are filled again. That second fill runs
        // the time-window check once more, so its rules override this forced value. An
        // unselectable date then hides the buttons last of all.
        ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = true;
        FillDersSaatleri();

        TarihLabel.Text = this.Calendar.SelectedDate.Value.ToLongDateString();

        if (!IsSelectableDate(Calendar.SelectedDate.Value))
        {
            // The message uses the new date from the event arguments.
            warningLbl.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("_DevamsizlikGirisiBuGuneYapilamaz"), e.NewDate.Value.ToShortDateString());
            warningLbl.Visible = true;
            ActionBarDevamsizlikKaydet[0].Visible = ActionBarDevamsizlikAltKaydet[0].Visible = false;
        }
        
        this.grid.Rebind();
    }

    // **********************************************************************************************************************
    // grid_ItemDataBound1
    // **********************************************************************************************************************
    protected void grid_ItemDataBound1(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            GNL.Data.OgrenciDevamsizlikDAL OgrenciDevamsizlikDAL = new GNL.Data.OgrenciDevamsizlikDAL();

            //verilen bir tarih ve öğrenci için GNL_OgrenciDevamsizlik tablosundaki kayıtları getirir
            string tarih = "";
            // Builds a SQL date expression for the selected day, such as "CONVERT(DATETIME,
            // '2024-3-5 00:00:00', 102)", without zero padding. It is passed to the DAL's find to
            // get the student's existing records for that day.
            tarih = " CONVERT(DATETIME, '" + this.Calendar.SelectedDate.Value.Year + "-" + this.Calendar.SelectedDate.Value.Month + "-" + this.Calendar.SelectedDate.Value.Day + " 00:00:00', 102)";
            DataSet dOgrenciDevamsizlik = OgrenciDevamsizlikDAL.find(CurrentUser.DersYiliID, ((GridEditableItem)item)["OgrenciID"].Text, tarih);

            //Devamlılık -- Devamsızlık Ders Sırası radiobuttonlara ~ devamsızlık kodlarına gore select etme degerlere gore
            RadioButton rblYok = (RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl");
            RadioButton rblVar = (RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("varRbl");
            // All four status radios are enabled on every bind before the stored status is
            // applied.
            rblVar.Enabled = rblYok.Enabled
                = ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Enabled = ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Enabled = true;
            //fotolarını gösteriyor
            ((Component_Kisi_Foto)((GridEditableItem)item)["OgrenciResim"].FindControl("OgrenciFotograf")).EntityID = ((GridEditableItem)item)["OgrenciID"].Text;
            ((Component_Kisi_Foto)((GridEditableItem)item)["OgrenciResim"].FindControl("OgrenciFotograf")).ShowPhoto();
            ((CyteTra.GNL.UI.Web.bTextBox)((GridEditableItem)item)["TempAciklama"].FindControl("aciklamaTxt")).Text = DataBinder.Eval(item.DataItem, "Aciklama").ToString();
            
            // The grid row's own code picks the starting radio. Late, absent and permitted map to
            // their radios, and any other code, including missing or 0, selects the present radio.
            DevamsizlikKodlari kod = (DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "DevamsizlikKodID").ToString());
            if (kod == DevamsizlikKodlari.Gec)
                ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked = true;
            else if (kod == DevamsizlikKodlari.Devamsiz_Tam) // was DevamsizlikKodlari.Yok
                ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked = true;
            else if (kod == DevamsizlikKodlari.Izinli_Tam) // was DevamsizlikKodlari.Izinli
                ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked = true;
            else
                ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("varRbl")).Checked = true;

            // A record already stored for the student on that day wins over the grid row's code.
            // Code "1" selects present. Any code in the listed set selects absent and clears
            // permitted, and save later skips these rows entirely.
            if (dOgrenciDevamsizlik.Tables[0].Rows.Count > 0)
                switch (dOgrenciDevamsizlik.Tables[0].Rows[0]["DevamsizlikKodID"].ToString())
                {
                    case "1": ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("varRbl")).Checked = true; break;
                    case "4": case "5": case "6": case "7": case "8": case "10": case "11": case "12":
                    case "13": case "14": case "15": case "16": case "17": case "18": case "19":
                    case "20": case "21": case "22": case "23": case "24":
                        ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked = true;
                        ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked = false;
                        break;
                    default:
                        break;
                }

            // Yoklama ilk durum yakala — postback dalga hareketine göre değişenleri sonradan ölçeceğiz
            if (YoklamaIlkDurumlari != null)
                YoklamaIlkDurumlari[((GridEditableItem)item)["OgrenciID"].Text] = SatirYoklamaDurumu(item);
        }
    }

    #region Methods

    // **********************************************************************************************************************
    // addBactionBarValues
    // **********************************************************************************************************************
    private void addBactionBarValues()
    {
        // The top bar gets only Save and the bottom bar gets Save and Exit. Index [0] of both bars
        // is therefore Save, which is why the page shows and hides [0] on both to control saving.
        ActionBarDevamsizlikKaydet.add(ActionBarButtonType.Save);
        ActionBarDevamsizlikKaydet.ApplytoForm();
        ActionBarDevamsizlikAltKaydet.add(ActionBarButtonType.Save);
        ActionBarDevamsizlikAltKaydet.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
        ActionBarDevamsizlikAltKaydet.ApplytoForm();
    }

    // **********************************************************************************************************************
    // FillSinif
    // **********************************************************************************************************************

    private void FillSinif()
    {
        // The list is cleared before the date check, so with no date the class dropdown stays
        // empty, without even the placeholder.
        this.DropDownListSinif.Items.Clear();

        if (Calendar == null || Calendar.SelectedDate == null)
            return;

        // Administrators outside UZEP load the whole school year's timetable. Everyone else loads
        // only their own timetable by user ID. Both procedures are captured into a temp table
        // whose columns must match the procedure's result set, in order.
        bool tumOdvdpSinifUstDersleri = (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) && UZEP != "1"; // sabit 4 => KurumYoneticisi, 5 => OkulYoneticisi // was Rol.OkulYoneticisi // was Rol.KurumYoneticisi
        StringBuilder query = new StringBuilder();
        if (tumOdvdpSinifUstDersleri)
        {
            query.AppendLine("CREATE TABLE #tmp");
            query.AppendLine("(");
            query.AppendLine("  HaftaGunu INT,");
            query.AppendLine("  DersSirasi INT,");
            query.AppendLine("  SinifDersID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersAdi NVARCHAR(200),");
            query.AppendLine("  DersKodu NVARCHAR(50),");
            query.AppendLine("  SinifKodu NVARCHAR(10),");
            query.AppendLine("  SubeGrupID INT,");
            query.AppendLine("  BaslangicSaati DATETIME,");
            query.AppendLine("  BitisSaati DATETIME,");
            query.AppendLine("  DersBaslangicBitisSaati NVARCHAR(200),");
            query.AppendLine("  SinifOgretmenID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersHavuzuID UNIQUEIDENTIFIER,");
            query.AppendLine("  SinifID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersID UNIQUEIDENTIFIER");
            query.AppendLine(")");
            query.AppendLine("INSERT INTO #tmp");
            query.AppendLine("    EXEC dbo.PRC_GNL_DersProgrami_FindDersYiliID '{0}','{1}'");
            query.AppendLine("SELECT * FROM #tmp");
            query.AppendLine("DROP TABLE #tmp");
        }
        else
        {
            query.AppendLine("CREATE TABLE #tmp");
            query.AppendLine("(");
            query.AppendLine("  HaftaGunu INT,");
            query.AppendLine("  DersSirasi INT,");
            query.AppendLine("  SinifDersID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersAdi NVARCHAR(200),");
            query.AppendLine("  DersKodu NVARCHAR(50),");
            query.AppendLine("  SinifKodu NVARCHAR(10),");
            query.AppendLine("  SubeGrupID INT,");
            query.AppendLine("  BaslangicSaati DATETIME,");
            query.AppendLine("  BitisSaati DATETIME,");
            query.AppendLine("  DersBaslangicBitisSaati NVARCHAR(200),");
            query.AppendLine("  SinifOgretmenID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersHavuzuID UNIQUEIDENTIFIER,");
            query.AppendLine("  SinifID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersID UNIQUEIDENTIFIER");
            query.AppendLine(")");
            query.AppendLine("INSERT INTO #tmp");
            query.AppendLine("    EXEC dbo.PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliID '{0}','{1}',{2}");
            query.AppendLine("SELECT * FROM #tmp");
            query.AppendLine("DROP TABLE #tmp");
        }

        // olması gereken tarih      
        int seciliGun = (int)Calendar.SelectedDate.Value.DayOfWeek == 0 ? 7 : (int)Calendar.SelectedDate.Value.DayOfWeek;
        string filter;
        // Administrators and day-wide teachers see every class with a lesson on that weekday.
        // Other teachers see only classes with a lesson running right now. For example, at 10:05
        // the filter compares against "01.01.1900 10:05:00".
        if (tumOdvdpSinifUstDersleri)
            filter = "HaftaGunu = " + seciliGun;
        else if (IsTeacherGunIciSerbest())
            filter = "HaftaGunu = " + seciliGun;
        else
        {
            string now = "01.01.1900 " +
        DateTime.Now.ToString("HH") + ":" + DateTime.Now.ToString("mm") + ":00";

            filter =
        string.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}' AND HaftaGunu={1}", now, seciliGun);
        }
        
        DataSet ds;
        if (tumOdvdpSinifUstDersleri)
        {
            //kurumyönetici admin, bütün öğretmenleri görebilsin gibi..
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                String.Format(query.ToString(), CurrentUser.DersYiliID, ((int)CurrentUser.Donem).ToString()));
        }
        else
        {
            // For the teacher procedure the placeholders are user ID, year and term. For the admin
            // procedure they are year and term.
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                String.Format(query.ToString(), CurrentUser.UserID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem).ToString()));
        }

        if (ds == null || ds.Tables.Count == 0)
            return;

        DataTable dt = ds.Tables[0];
        dt.DefaultView.RowFilter = filter;
        DataTable dtYeni = dt.DefaultView.ToTable();

        // A duty teacher also gets every class in the school with a lesson right now. Those rows
        // are merged into the teacher's own rows, and columns missing from the target are ignored.
        if (!tumOdvdpSinifUstDersleri && NobetciYetkiliMi())
        {
            DataTable dtNobet = NobetciTumSubelerTablosu();
            if (dtNobet != null && dtNobet.Rows.Count > 0)
            {
                string nobetNow = "01.01.1900 " +
                    DateTime.Now.ToString("HH") + ":" + DateTime.Now.ToString("mm") + ":00";
                dtNobet.DefaultView.RowFilter =
                    string.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}' AND HaftaGunu={1}", nobetNow, seciliGun);
                dtYeni.Merge(dtNobet.DefaultView.ToTable(), false, MissingSchemaAction.Ignore);
            }
        }

        // Classes are de-duplicated by SinifKodu, ignoring case, and the first row wins. So for a
        // teacher with two lessons in one class, the entry text and the course pool come from the
        // first lesson returned.
        Dictionary<string, DataRow> gruplanmisSiniflar = new Dictionary<string, DataRow>(StringComparer.InvariantCultureIgnoreCase);
        foreach (DataRow row in dtYeni.Rows)
        {
            string sinifKodu = Convert.ToString(row["SinifKodu"]).Trim();
            if (string.IsNullOrEmpty(sinifKodu))
                continue;
            if (!gruplanmisSiniflar.ContainsKey(sinifKodu))
                gruplanmisSiniflar.Add(sinifKodu, row);
        }

        List<DataRow> siniflar = new List<DataRow>(gruplanmisSiniflar.Values);
        // The sort puts grades in number order and not text order, so "9-A" comes before "10-A",
        // as CompareClassCodes explains.
        siniflar.Sort((row1, row2) =>
        {
            string value1 = Convert.ToString(row1["SinifKodu"]);
            string value2 = Convert.ToString(row2["SinifKodu"]);

            return CompareClassCodes(value1, value2);
        });

        foreach (DataRow dr in siniflar)
        {
                  string _sinifKodu = Convert.ToString(dr["SinifKodu"]).Trim();
            string _sinifOgretmenID = Convert.ToString(dr["SinifOgretmenID"]);
            string _dersHavuzuID = Convert.ToString(dr["DersHavuzuID"]);
            string _sinifID = Convert.ToString(dr["SinifID"]);
            string _dersAdi = Convert.ToString(dr["DersAdi"]);
            // Packs the four IDs in the fixed order that defaultGrupGosterGizle, FillDersSaatleri
            // and the save path read back by index. Administrators see only the class code, and
            // teachers see the code and the lesson name.
            string degerler = string.Format("{0},{1},{2},{3}", _sinifOgretmenID, _sinifKodu, _dersHavuzuID, _sinifID);
            string text = tumOdvdpSinifUstDersleri ? _sinifKodu : _sinifKodu + " - " + _dersAdi;
            this.DropDownListSinif.Items.Add(new ListItem(text, degerler));
        }

        // The "-1" placeholder always goes first and is selected. Refreshing the group then clears
        // sinifId and the course pool until a class is chosen.
        DropDownListSinif.Items.Insert(0, new ListItem("Seçiniz", "-1"));
        DropDownListSinif.SelectedIndex = 0;
        defaultGrupGosterGizle();

        // The start time of the day's last lesson number is stored as text for the administrator
        // pruning in FillDersSaatleri. If the year has no lesson hours, the previous value is
        // kept.
        DataSet dSonDersSaati = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) BaslangicSaati FROM dbo.GNL_DersSaatleri WHERE DersYiliID='" + CurrentUser.DersYiliID + "' ORDER BY DersSirasi DESC");
        if (dSonDersSaati != null && dSonDersSaati.Tables.Count > 0 && dSonDersSaati.Tables[0].Rows.Count > 0)
            SonDersSaati = Convert.ToString(dSonDersSaati.Tables[0].Rows[0]["BaslangicSaati"]);
    }

    private DataTable NobetciTumSubelerTablosu()
    {
        // Loads the whole school's timetable for the year and term, with the same columns as the
        // admin query in FillSinif. Any failure returns null, and the caller then adds no duty
        // rows.
        try
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("CREATE TABLE #tmpNobet");
            query.AppendLine("(");
            query.AppendLine("  HaftaGunu INT,");
            query.AppendLine("  DersSirasi INT,");
            query.AppendLine("  SinifDersID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersAdi NVARCHAR(200),");
            query.AppendLine("  DersKodu NVARCHAR(50),");
            query.AppendLine("  SinifKodu NVARCHAR(10),");
            query.AppendLine("  SubeGrupID INT,");
            query.AppendLine("  BaslangicSaati DATETIME,");
            query.AppendLine("  BitisSaati DATETIME,");
            query.AppendLine("  DersBaslangicBitisSaati NVARCHAR(200),");
            query.AppendLine("  SinifOgretmenID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersHavuzuID UNIQUEIDENTIFIER,");
            query.AppendLine("  SinifID UNIQUEIDENTIFIER,");
            query.AppendLine("  DersID UNIQUEIDENTIFIER");
            query.AppendLine(")");
            query.AppendLine("INSERT INTO #tmpNobet");
            query.AppendLine("    EXEC dbo.PRC_GNL_DersProgrami_FindDersYiliID '{0}','{1}'");
            query.AppendLine("SELECT * FROM #tmpNobet");
            query.AppendLine("DROP TABLE #tmpNobet");

            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                String.Format(query.ToString(), CurrentUser.DersYiliID, ((int)CurrentUser.Donem).ToString()));

            if (ds == null || ds.Tables.Count == 0)
                return null;

            return ds.Tables[0];
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Returns a grade number used for sorting and the letter part after it. For example, "HAZ-A"
    /// gives 0 and "A", "10-B" gives 10 and "B", "X12" gives 12 and an empty suffix, "DPB" gives
    /// 200 and "B", and "" gives 999. Codes that start with "DP" but contain a digit are caught by
    /// the digit rules first.
    /// </summary>
    private int ParseGradePrefix(string sinifKodu, out string suffix)
    {
        suffix = "";

        if (string.IsNullOrEmpty(sinifKodu))
            return 999;

        string code = sinifKodu.Trim().ToUpper();

        if (code.StartsWith("HAZ"))
        {
            suffix = code.Length > 3 ? code.Substring(3).TrimStart('-', ' ') : "";
            return 0;
        }

        // The first pattern needs the digits at the start. The second finds the first digit group
        // anywhere and returns no suffix.
        Match match = Regex.Match(code, @"^\s*(\d+)\s*[-\s]*([A-Z0-9]*)");
        int grade;
        if (match.Success && int.TryParse(match.Groups[1].Value, out grade))
        {
            suffix = match.Groups.Count > 2 ? match.Groups[2].Value : "";
            return grade;
        }

        match = Regex.Match(code, @"(\d+)");
        if (match.Success && int.TryParse(match.Groups[1].Value, out grade))
        {
            suffix = "";
            return grade;
        }

        if (code.StartsWith("DP"))
        {
            suffix = code.Length > 2 ? code.Substring(2).Trim() : "";
            return 200;
        }

        return 999;
    }

    /// <summary>
    /// Compares the grade first. On a tie, a class with no suffix comes first, then the first
    /// suffix letters are compared ignoring case. Only when both suffixes are empty are the whole
    /// codes compared. For example, "10" sorts before "10-A", and "10-A" before "10-B".
    /// </summary>
    private int CompareClassCodes(string a, string b)
    {
        string suffixA;
        string suffixB;
        int gradeA = ParseGradePrefix(a, out suffixA);
        int gradeB = ParseGradePrefix(b, out suffixB);

        if (gradeA != gradeB)
            return gradeA.CompareTo(gradeB);

        char sA = !string.IsNullOrEmpty(suffixA) ? suffixA[0] : '\0';
        char sB = !string.IsNullOrEmpty(suffixB) ? suffixB[0] : '\0';

        bool aEmpty = (sA == '\0');
        bool bEmpty = (sB == '\0');

        if (aEmpty && !bEmpty)
            return -1;
        if (!aEmpty && bEmpty)
            return 1;
        if (!aEmpty && !bEmpty)
            return char.ToUpper(sA).CompareTo(char.ToUpper(sB));

        return String.Compare(a, b, StringComparison.InvariantCultureIgnoreCase);
    }
    // ****************************************************
    // FillDersSaatleri
    // ****************************************************

    private void FillDersSaatleri()
    {
        // The whole fill is wrapped in an empty catch, so a failure anywhere leaves the lists as
        // far as they got, and no message is shown.
        try
        {
        if (Calendar == null || Calendar.SelectedDate == null)
            return;

        // seçilen tarihin gün değeri de olmalı sorgular için.
        int haftaGunu;
        // Uses the same Monday-is-1, Sunday-is-7 numbering as FillSinif.
        switch (Calendar.SelectedDate.Value.DayOfWeek)
        {
            case DayOfWeek.Monday: haftaGunu = 1; break;
            case DayOfWeek.Tuesday: haftaGunu = 2; break;
            case DayOfWeek.Wednesday: haftaGunu = 3; break;
            case DayOfWeek.Thursday: haftaGunu = 4; break;
            case DayOfWeek.Friday: haftaGunu = 5; break;
            case DayOfWeek.Saturday: haftaGunu = 6; break;
            default: haftaGunu = 7; break;
        }

        bool tumOdvdpSinifUstDersleri = (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi)) && UZEP != "1"; // sabit 4 => KurumYoneticisi, 5 => OkulYoneticisi // was Rol.OkulYoneticisi // was Rol.KurumYoneticisi
        bool nobetciYetkiliOrtak = !tumOdvdpSinifUstDersleri && NobetciYetkiliMi();

        // Table.DersSirasi ile DersSaatleri/time aralıklarını eşleştir ve overlap problemlerini çözümle
        Dictionary<int, string> odSaatMap = GetGunDersSaatiMap(haftaGunu);

        GNL.Data.OgretmenDersSaatleriTableAdapters.OgretmenDersSaatleriTableAdapter adaptorDersSaatleri =
            new GNL.Data.OgretmenDersSaatleriTableAdapters.OgretmenDersSaatleriTableAdapter();

        GNL.Data.OgretmenDersSaatleri.OgretmenDersSaatleriDataTable dt = new GNL.Data.OgretmenDersSaatleri.OgretmenDersSaatleriDataTable();
        DataTable dtDrop;

        // The day-wide teacher path. With only the placeholder in the class list, the teacher has
        // nothing to record and saving is blocked. Otherwise the first real class is selected if
        // none is chosen yet.
        if (IsTeacherGunIciSerbest() && !tumOdvdpSinifUstDersleri)
        {
            if (this.DropDownListSinif.Items.Count <= 1)
            {
                warningLbl.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_OgretmenYetkiYok");
                warningLbl.Visible = true;
                DropDownListDersSaati.Clear();
                ActionBarDevamsizlikKaydet[0].Visible = false;
                ActionBarDevamsizlikAltKaydet[0].Visible = false;
                btnDersDefteri.Visible = false;
                return;
            }

            if (this.DropDownListSinif.SelectedValue == "-1" || string.IsNullOrEmpty(this.DropDownListSinif.SelectedValue))
            {
                this.DropDownListSinif.SelectedIndex = 1;
                defaultGrupGosterGizle();
            }

            string tmpSinifID = DropDownListSinif.SelectedValue.Split(',')[3];
            dt = adaptorDersSaatleri.Find(
                Converter.GuidIDConverter(CurrentUser.UserID),
                Converter.GuidIDConverter(tmpSinifID),
                Calendar.SelectedDate);

            // No time filter is applied, so every lesson of the teacher in this class on the
            // selected date is listed.
            dtDrop = BuildDersSaatiDropdown(dt, haftaGunu, null, odSaatMap);

            // If the teacher has no own lesson here but has duty rights, the class's full
            // timetable is used instead, limited to the lesson running right now.
            if (dtDrop.Rows.Count == 0 && nobetciYetkiliOrtak)
            {
                string nobetNow = "01.01.1900 " +
                    DateTime.Now.ToString("HH") + ":" + DateTime.Now.ToString("mm") + ":00";

                dt = adaptorDersSaatleri.PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi_Get(
                    Converter.GuidIDConverter(tmpSinifID),
                    Convert.ToDateTime(Calendar.SelectedDate));

                dtDrop = BuildDersSaatiDropdown(dt, haftaGunu, nobetNow, odSaatMap);
            }

            BindDersSaatiDropdown(dtDrop);

            if (dtDrop.Rows.Count > 0)
            {
                warningLbl.Visible = false;
                btnDersDefteri.Visible = true;
                DropDownListDersSaati.SelectedIndex = 0;
            }
            else
            {
                warningLbl.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_DersProgramiBulunamadi"), DropDownListSinif.SelectedItem.Text, this.Calendar.SelectedDate.Value.ToShortDateString());
                warningLbl.Visible = true;
                ActionBarDevamsizlikKaydet[0].Visible = false;
                ActionBarDevamsizlikAltKaydet[0].Visible = false;
                btnDersDefteri.Visible = false;
            }
            FinishFillDersSaatleriAfterBind(dtDrop);
            return;
        }

        // Other users filter by the current time. Administrators use SonDersSaati for the
        // first-load pruning below, although their lesson list itself is not filtered by time.
        string now = "01.01.1900 " + DateTime.Now.ToString("HH") + ":" + DateTime.Now.ToString("mm") + ":00";
        if (tumOdvdpSinifUstDersleri)
        {
            now = SonDersSaati;
        }

        // sayfa ilk açıldığında aktif ders saati olan ilk sınıf seçilir, olmayanlar listeden çıkarılır
        if (Session["sinifdegisim"].ToString() == "false")
        {
            List<ListItem> toBeRemoved = new List<ListItem>();
            for (int i = 0; i < DropDownListSinif.Items.Count; i++)
            {
                ListItem d = DropDownListSinif.Items[i];
                if (d.Value == "-1")
                    continue;

                string tmpSinifID = d.Value.Split(',')[3];

                // Administrators and duty teachers read the class's full timetable, while other
                // teachers read only their own lessons in it.
                if (tumOdvdpSinifUstDersleri | nobetciYetkiliOrtak)
                {
                    dt = adaptorDersSaatleri.PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi_Get(
                        Converter.GuidIDConverter(tmpSinifID),
                        Convert.ToDateTime(Calendar.SelectedDate));
                }
                else
                {
                    dt = adaptorDersSaatleri.Find(
                        Converter.GuidIDConverter(CurrentUser.UserID),
                        Converter.GuidIDConverter(tmpSinifID),
                        Calendar.SelectedDate);
                }

                string filtre = String.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}' AND HaftaGunu={1}", now, haftaGunu);
                if (dt.Select(filtre).Length != 0)
                {
                    DropDownListSinif.SelectedValue = d.Value;
                    break;
                }
                else
                {
                    toBeRemoved.Add(d);
                }
            }

            foreach (ListItem item in toBeRemoved)
            {
                DropDownListSinif.Items.Remove(item);
            }
        }
        else
        {
            // After a user change, only the selected class is loaded. With the placeholder
            // selected, dt stays the empty table created above, and the list comes out empty.
            if (DropDownListSinif.SelectedValue != "-1")
            {
                string tmpSinifID = DropDownListSinif.SelectedValue.Split(',')[3];

                if (tumOdvdpSinifUstDersleri | nobetciYetkiliOrtak)
                {
                    dt = adaptorDersSaatleri.PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi_Get(
                        Converter.GuidIDConverter(tmpSinifID),
                        Convert.ToDateTime(Calendar.SelectedDate));
                }
                else
                {
                    dt = adaptorDersSaatleri.Find(
                        Converter.GuidIDConverter(CurrentUser.UserID),
                        Converter.GuidIDConverter(tmpSinifID),
                        Calendar.SelectedDate);
                }
            }
        }

        // Only non-admin users get the current-time filter here. The day-wide teacher case already
        // returned above.
        string filterTime = tumOdvdpSinifUstDersleri ? null : now;
        dtDrop = BuildDersSaatiDropdown(dt, haftaGunu, filterTime, odSaatMap);
            BindDersSaatiDropdown(dtDrop);

        if (!tumOdvdpSinifUstDersleri)
        {
            // A teacher with no running lesson gets a "0" placeholder entry. It has no '|', so the
            // grid hides and the save path cannot use it. The message names duty rights when those
            // are active.
            if (dtDrop.Rows.Count == 0)
            {
                this.DropDownListDersSaati.Items.Add(new ListItem("","0"));
                this.DropDownListDersSaati.SelectedValue = "0";
                warningLbl.Text = nobetciYetkiliOrtak ? "Nöbetçi öğretmen yetkiniz aktif; ancak şu anki ders saatinde ders programında ders bulunmuyor." : CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_AktifDersSaatiIcerisindeDegilsiniz");
                warningLbl.Visible = true;
                btnDersDefteri.Visible = false;
            }
            else
            {
                warningLbl.Visible = false;
                btnDersDefteri.Visible = true;
                this.DropDownListDersSaati.SelectedIndex = 0;
            }
        }
        // Administrators get the first lesson of the day selected, or a "no timetable" message
        // naming the class and date with saving blocked.
        if (tumOdvdpSinifUstDersleri && dtDrop.Rows.Count > 0 && DropDownListDersSaati.Items.Count > 0)
        {
            DropDownListDersSaati.SelectedIndex = 0;
            warningLbl.Visible = false;
            btnDersDefteri.Visible = true;
        }
        else if (tumOdvdpSinifUstDersleri)
        {
            DropDownListDersSaati.Clear();
            DropDownListDersSaati.Items.Add(new ListItem("", "0"));
            DropDownListDersSaati.SelectedValue = "0";
            string sinifText = DropDownListSinif.SelectedItem != null ? DropDownListSinif.SelectedItem.Text : string.Empty;
            warningLbl.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_DersProgramiBulunamadi"), sinifText, this.Calendar.SelectedDate.Value.ToShortDateString());
            warningLbl.Visible = true;
            ActionBarDevamsizlikKaydet[0].Visible = false;
            ActionBarDevamsizlikAltKaydet[0].Visible = false;
            btnDersDefteri.Visible = false;
        }
        FinishFillDersSaatleriAfterBind(dtDrop);
        }
        catch
        {
        }
    }
    /// <summary>
    /// Entries show Aciklama and carry DersID as their value. Every other method splits that value
    /// on '|', expecting the SinifDersID first and the lesson number second.
    /// </summary>
    private void BindDersSaatiDropdown(DataTable dt)
    {
        this.DropDownListDersSaati.Clear();
        this.DropDownListDersSaati.DataTextField = "Aciklama";
        this.DropDownListDersSaati.DataValueField = "DersID";
        this.DropDownListDersSaati.DataSource = dt;
        this.DropDownListDersSaati.DataBind();
    }

    /// <summary>
    /// Maps each lesson number of the weekday to "HH:mm-HH:mm", such as 3 to "09:50-10:30". The
    /// first row per number is kept. Any error gives an empty or partial map, and then
    /// BuildDersSaatiDropdown just keeps the first row per lesson.
    /// </summary>
    private Dictionary<int, string> GetGunDersSaatiMap(int haftaGunu)
    {
        Dictionary<int, string> map = new Dictionary<int, string>();
        try
        {
            string q = string.Format("SELECT DersSirasi, BaslangicSaati, BitisSaati FROM dbo.GNL_DersSaatleri WHERE DersYiliID='{0}' AND Gun={1} ORDER BY DersSirasi", CurrentUser.DersYiliID, haftaGunu);
            DataSet dSaatler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, q);
            if (dSaatler == null || dSaatler.Tables.Count == 0)
                return map;

            foreach (DataRow r in dSaatler.Tables[0].Rows)
            {
                int ds = Convert.ToInt32(r["DersSirasi"]);
                DateTime bas = Convert.ToDateTime(r["BaslangicSaati"]);
                DateTime bit = Convert.ToDateTime(r["BitisSaati"]);
                string range = bas.ToString("HH:mm") + "-" + bit.ToString("HH:mm");
                if (!map.ContainsKey(ds))
                    map.Add(ds, range);
            }
        }
        catch { }
        return map;
    }

    /// <summary>
    /// Builds the two-column source for the lesson dropdown. Rows are kept by weekday and, when a
    /// time is given, by whether that time falls within the row's start and end. Duplicate rows for
    /// one lesson are reduced to one, and the result is ordered by lesson number.
    /// </summary>
    private DataTable BuildDersSaatiDropdown(GNL.Data.OgretmenDersSaatleri.OgretmenDersSaatleriDataTable src, int haftaGunu, string aktifZamanOrNull, Dictionary<int, string> gunSaatMap)
    {
        DataTable dtDrop = new DataTable();
        dtDrop.Columns.Add("DersID", typeof(string));
        dtDrop.Columns.Add("Aciklama", typeof(string));

        if (src == null || src.Rows.Count == 0)
            return dtDrop;

        // Aktif zaman filtresi - bugün için şimdiki zamanın dilimiyle uyuşan sıralar (overlap olabilir)
        DateTime? aktif = null;
        if (!string.IsNullOrEmpty(aktifZamanOrNull))
        {
            DateTime dtParse;
            // The time text is tried in the tr-TR culture first, then in the invariant culture. If
            // both fail, no time filter is applied.
            if (DateTime.TryParse(aktifZamanOrNull, new CultureInfo("tr-TR"), DateTimeStyles.None, out dtParse) ||
                DateTime.TryParse(aktifZamanOrNull, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtParse))
                aktif = dtParse;
        }

        // Overlap çözümü - veritabanından gelen DersSirasi ile eşleştir
        Dictionary<string, DataRow> best = new Dictionary<string, DataRow>();
        Dictionary<string, bool> rangeMatches = new Dictionary<string, bool>();
        Dictionary<string, int> dersSirasiMap = new Dictionary<string, int>();
        List<string> order = new List<string>();

        foreach (DataRow r in src.Rows)
        {
            if (src.Columns.Contains("HaftaGunu") && Convert.ToInt32(r["HaftaGunu"]) != haftaGunu) continue;

            // Basit dilim eşleşmesi - Aktif alanını textten parse etme yerine doğrudan SQLden okuma
            if (aktif != null && src.Columns.Contains("BaslangicSaati") && src.Columns.Contains("BitisSaati"))
            {
                DateTime basSql = Convert.ToDateTime(r["BaslangicSaati"]);
                DateTime bitSql = Convert.ToDateTime(r["BitisSaati"]);
                if (!(basSql <= aktif.Value && aktif.Value <= bitSql)) continue;
            }

            // Parse ders sırası - öncelikle DersSirasi alanından alıyoruz
            int ds = GetDersSirasiFromRow(src, r);
            // Rows without a lesson number above 0 are dropped.
            if (ds <= 0) continue;

            // Ders saati aralığını oluştur - veritabanından gelen BaslangicSaati ve BitisSaati ile
            string range = "";
            if (src.Columns.Contains("BaslangicSaati") && src.Columns.Contains("BitisSaati"))
            {
                DateTime bas = Convert.ToDateTime(r["BaslangicSaati"]);
                DateTime bit = Convert.ToDateTime(r["BitisSaati"]);
                range = bas.ToString("HH:mm") + "-" + bit.ToString("HH:mm");
            }
            else
            {
                // Eski yöntem: açıklamadan çıkart
                range = ExtractRangeFromAciklama(Convert.ToString(r["Aciklama"]));
            }

            string gunValue = null;
            // A row matches when its own window equals the official window for its lesson number.
            // For example, row range "09:50-10:30" for lesson 3 matches a map entry "09:50-10:30".
            bool matches = (gunSaatMap != null && gunSaatMap.TryGetValue(ds, out gunValue) && !string.IsNullOrEmpty(gunValue)
                            && string.Equals(range, gunValue, StringComparison.InvariantCultureIgnoreCase));

            // The key joins the lesson number and DersID. The first row for a key is kept, unless
            // a later row matches the official window and the kept one does not, in which case the
            // later row replaces it.
            string key = ds.ToString() + "|" + Convert.ToString(r["DersID"]);
            if (!best.ContainsKey(key))
            {
                best[key] = r;
                rangeMatches[key] = matches;
                dersSirasiMap[key] = ds;
                order.Add(key);
            }
            else if (!rangeMatches[key] && matches)
            {
                best[key] = r;
                rangeMatches[key] = true;
            }
        }

        // Ders sırasına göre sıralama - veritabanından gelen gerçek ders sırasına göre
        List<string> sortedOrder = new List<string>();
        // An insertion sort by lesson number. It inserts after entries with an equal number, so
        // lessons with the same number keep their first-seen order.
        foreach (string key in order)
        {
            int index = 0;
            while (index < sortedOrder.Count && dersSirasiMap[sortedOrder[index]] <= dersSirasiMap[key])
            {
                index++;
            }
            sortedOrder.Insert(index, key);
        }

        foreach (string key in sortedOrder)
        {
            DataRow r = best[key];
            dtDrop.Rows.Add(Convert.ToString(r["DersID"]), Convert.ToString(r["Aciklama"]));
        }
        return dtDrop;
    }

    /// <summary>
    /// Prefers the DersSirasi column. Without it, or if it is not a number, the lesson number is
    /// the second '|' field of DersID, such as 5 in "&lt;guid&gt;|5". Otherwise it returns 0, which
    /// the caller drops.
    /// </summary>
    private int GetDersSirasiFromRow(DataTable src, DataRow r)
    {
        if (src.Columns.Contains("DersSirasi"))
        {
            int sira;
            if (int.TryParse(Convert.ToString(r["DersSirasi"]), out sira))
            {
                return sira;
            }
        }

        // eski yöntem: DersID'den çıkart
        string dersID = Convert.ToString(r["DersID"]);
        if (!string.IsNullOrEmpty(dersID))
        {
            string[] splits = dersID.Split('|');
            int sira;
            if (splits.Length >= 2 && int.TryParse(splits[1], out sira))
            {
                return sira;
            }
        }
        return 0;
    }

    /// <summary>
    /// Returns the text inside the last pair of parentheses, trimmed. For example, "Fizik (
    /// 10:40-11:20 )" gives "10:40-11:20". It returns an empty string when there are no parentheses
    /// or they are in the wrong order.
    /// </summary>
    private string ExtractRangeFromAciklama(string aciklama)
    {
        if (string.IsNullOrEmpty(aciklama))
        {
            return "";
        }

        int lastParenStart = aciklama.LastIndexOf('(');
        int lastParenEnd = aciklama.LastIndexOf(')');
        if (lastParenStart >= 0 && lastParenEnd > lastParenStart)
        {
            return aciklama.Substring(lastParenStart + 1, lastParenEnd - lastParenStart - 1).Trim();
        }
        return "";
    }

    // **********************************************************************************************************************
    // Add Calendar Values
    // **********************************************************************************************************************
    private void addCalendarValues()
    {
        // Calendar kontrolünün değerlerini ders yılı bilgisine göre düzenler.
        GNL.Data.DersYiliDAL dersYiliDAL = new GNL.Data.DersYiliDAL();
        CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dersYiliDAL.getInstance();
        dersYili = (CyteTra.GNL.Entities.DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));

        Calendar.SelectedDate = DateTime.Today;

        // ders yılındaki tarihlerin minimumu ve maksimumu.
        Calendar.Calendar.RangeMinDate = dersYili.Donem1BaslangicTarihi.Value.AddDays(-1);
        DateTime maxTarih = dersYili.Donem2BitisTarihi.Value;
        if (dersYili.Donem3BitisTarihi.HasValue && dersYili.Donem3BitisTarihi.Value > maxTarih)
        {
            maxTarih = dersYili.Donem3BitisTarihi.Value;
        }
        Calendar.Calendar.RangeMaxDate = maxTarih;

        //1. Dönem Bitiş ve II.Dönem başlangıcı arasındaki günler
        //                                  seçilemez olmalı.
        for (DateTime tmpdate = dersYili.Donem1BitisTarihi.Value.AddDays(1); tmpdate < dersYili.Donem2BaslangicTarihi.Value; tmpdate = tmpdate.AddDays(1))
        {
            Telerik.WebControls.RadCalendarDay ss = new Telerik.WebControls.RadCalendarDay(Calendar.Calendar);//control, date
            ss.Date = tmpdate;
            ss.IsSelectable = false;
            ss.IsDisabled = true;
            ss.ItemStyle.BackColor = System.Drawing.Color.LightYellow;
            ss.ItemStyle.Font.Italic = true;
            Calendar.Calendar.SpecialDays.Add(ss);
        }

        // Today is also added as a special day, repeating each day, so IsSelectableDate finds it
        // and returns its IsSelectable flag.
        Telerik.WebControls.RadCalendarDay r = new Telerik.WebControls.RadCalendarDay(Calendar.Calendar);
        r.Date = DateTime.Today;
        r.Repeatable = Telerik.WebControls.Base.Calendar.Enumerations.RecurringEvents.Today;
        Calendar.Calendar.SpecialDays.Add(r);

        // The selection moves from Today to the current time only when today lies within the
        // school-year range.
        if(DateTime.Today >= Calendar.Calendar.RangeMinDate && DateTime.Today <= Calendar.Calendar.RangeMaxDate)
            Calendar.SelectedDate = DateTime.Now;

        Calendar.Calendar.ShowRowHeaders = false;
    }

    /// <summary>
    /// Returns the IsSelectable flag of the first special day with exactly the same DateTime value.
    /// Any date without a special day counts as selectable.
    /// </summary>
    private bool IsSelectableDate(DateTime date)
    {
        foreach (RadCalendarDay specialDay in Calendar.Calendar.SpecialDays)
        {
            if (specialDay.Date == date)
            {
                return specialDay.IsSelectable;
            }
        }

        return true;
    }

    /// <summary>
    /// Maps each OgrenciID to the fingerprint taken at bind time. It is kept in ViewState so the
    /// Save postback can compare it with the submitted rows.
    /// </summary>
    private System.Collections.Hashtable YoklamaIlkDurumlari {
        get { return ViewState["YoklamaIlkDurumlari"] as System.Collections.Hashtable; }
        set { ViewState["YoklamaIlkDurumlari"] = value; }
    }

    /// <summary>
    /// Request-only cache for the parallel-lesson lookup, keyed by the selected lesson value and
    /// the date.
    /// </summary>
    private DataTable _paralelDersler;
    private string _paralelDersAnahtari;

    private DataTable ParalelDersleriGetir()
    {
        string selectedValue = DropDownListDersSaati.SelectedValue;
        if (string.IsNullOrEmpty(selectedValue) || !selectedValue.Contains("|") || Calendar == null || Calendar.SelectedDate == null)
            return null;

        // For example, the key is "<guid>|3|20240305"-style text built from the lesson value and
        // the date as yyyyMMdd. A repeated call in the same request returns the cached table,
        // including a cached null after a failed lookup.
        string key = selectedValue + "|" + Calendar.SelectedDate.Value.ToString("yyyyMMdd");
        if (key == _paralelDersAnahtari)
            return _paralelDersler;

        _paralelDersAnahtari = key;
        _paralelDersler = null;
        try
        {
            string[] p = selectedValue.Split('|');
            _paralelDersler = new GNL.Data.OgrenciDevamsizlikDAL().findParalelDersler(p[0], Convert.ToInt32(p[1]), Calendar.SelectedDate.Value);
        }
        catch { }
        return _paralelDersler;
    }

    private bool ParalelSaatMi()
    {
        DataTable dt = ParalelDersleriGetir();
        return dt != null && dt.Rows.Count > 0;
    }

    /// <summary>
    /// Lists every parallel lesson as "name (teachers)", with commas in the teacher text followed
    /// by a space. The whole message is HTML-encoded before it is shown.
    /// </summary>
    private void ParalelDersUyarisiniGoster()
    {
        DataTable dt = ParalelDersleriGetir();
        if (dt == null || dt.Rows.Count == 0)
        {
            paralelDersLbl.Visible = false;
            return;
        }

        List<string> dersler = new List<string>();
        foreach (DataRow r in dt.Rows)
        {
            string adi = Convert.ToString(r["DersAdi"]).Trim();
            string ogr = Convert.ToString(r["OgretmenAdiSoyadi"]).Trim().Replace(",", ", ");
            dersler.Add(ogr.Length > 0 ? adi + " (" + ogr + ")" : adi);
        }
        paralelDersLbl.Text = Server.HtmlEncode("Bu saatte şubede paralel ders var: " + string.Join("; ", dersler.ToArray()) + ". Listede şubenin tüm öğrencileri görünür; yalnız kendi dersinizdeki öğrencilerin yoklamasını işaretleyin. Dokunmadığınız öğrencilerin kaydı değişmez.");
        paralelDersLbl.Visible = true;
    }

    // durum + açıklama parmak izi - liste her açıldığında yeniden hesaplanıyor (postback dalga hareketi için)
    private static string SatirYoklamaDurumu(GridDataItem item)
    {
        // Encodes the row as one status letter, checked in the order late, absent, permitted and
        // otherwise present, followed by "|" and the note. Line breaks in the note are normalised
        // and the note is trimmed, so "Y|note" before and after a round trip compares equal.
        string durum =
            ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked ? "G" :
            ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked ? "Y" :
            ((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked ? "I" : "V";
        bTextBox aciklama = ((GridEditableItem)item)["TempAciklama"].FindControl("aciklamaTxt") as bTextBox;
        string aciklamaMetin = aciklama == null || aciklama.Text == null ? string.Empty : aciklama.Text.Replace("\r\n", "\n").Trim();
        return durum + "|" + aciklamaMetin;
    }

    private bool SatirDegisti(GridDataItem item)
    {
        // A row with no stored fingerprint counts as changed, so it is always saved.
        System.Collections.Hashtable h = YoklamaIlkDurumlari;
        string ilk = h == null ? null : h[((GridEditableItem)item)["OgrenciID"].Text] as string;
        return ilk == null || ilk != SatirYoklamaDurumu(item);
    }

    // paralel dersin o saatini yoklamalı sayar - kimse 'saat mevcut değil' demesin
    private void DersYoklamasiniIsaretle(string sinifDersID, short dersSirasi)
    {
        // Marks the lesson as taken for this class and date. Failures are ignored so the save
        // still reports success.
        try
        {
            new GNL.Data.OgrenciDevamsizlikDAL().saveDersYoklamasi(CurrentUser.DersYiliID, sinifDersID, Calendar.SelectedDate.Value, dersSirasi);
        }
        catch { }
    }

    // **********************************************************************************************************************
    // SaveOgrenciDevamsizlikSaati
    // **********************************************************************************************************************
    private void SaveOgrenciDevamsizlikSaati()
    {
        try
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDAL = new OgrenciDevamsizlikDAL();

            XMLParameter xmlParam = new XMLParameter();
            XmlElement node;
            // In a parallel hour the grid shows every student of the class, so only rows the user
            // changed are written. This protects records entered by the other lesson's teacher.
            bool paralelDers = ParalelSaatMi();

            foreach (GridDataItem item in grid.Items)
            {
                // paralel derste değiştirilmeyen öğrenci zaten alınmış yoklamasına dokunulmaz
                if (paralelDers && !SatirDegisti(item))
                    continue;

                OgrenciDevamsizlikDAL = new GNL.Data.OgrenciDevamsizlikDAL();

                //verilen bir tarih ve öğrenci için GNL_OgrenciDevamsizlik tablosundaki kayıtları getirir
                string tarih = "";
                // Builds the same day expression as grid_ItemDataBound1, here with zero-padded
                // month and day.
                tarih = " CONVERT(DATETIME, '" + this.Calendar.SelectedDate.Value.Year + "-" + this.Calendar.SelectedDate.Value.ToString("MM") + "-" + this.Calendar.SelectedDate.Value.ToString("dd") + " 00:00:00', 102)";
                DataSet dOgrenciDevamsizlik = OgrenciDevamsizlikDAL.find(CurrentUser.DersYiliID, ((GridEditableItem)item)["OgrenciID"].Text, tarih);
                // Students whose stored record has a code in the listed set are left out
                // completely. They get no XML node and no notification.
                if (dOgrenciDevamsizlik.Tables[0].Rows.Count > 0)
                    switch (dOgrenciDevamsizlik.Tables[0].Rows[0]["DevamsizlikKodID"].ToString())
                    {
                        case "4": case "5": case "6": case "7": case "8": case "10": case "11": case "12":
                        case "13": case "14": case "15": case "16": case "17": case "18": case "19":
                        case "20": case "21": case "22": case "23": case "24":
                            continue;

                        default:
                            break;
                    }

                node = xmlParam.Add("Ogrenci", "");
                xmlParam.Add(node, "OgrenciID", ((GridEditableItem)item)["OgrenciID"].Text);
                string devamsizlikKodID = "";
                // Takes the first checked status in the order late, absent, permitted. If none is
                // checked, the code is empty, meaning present.
                string kod = !(((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked)
                    ? (!(((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked)
                        ? (!(((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked)
                            ? String.Empty
                            : ((int)DevamsizlikKodlari.Izinli_Tam).ToString()) // was DevamsizlikKodlari.Izinli
                        : ((int)DevamsizlikKodlari.Devamsiz_Tam).ToString()) // was DevamsizlikKodlari.Yok
                    : ((int)DevamsizlikKodlari.Gec).ToString();
                devamsizlikKodID = kod;
                string aciklama = ((TextBox)((bTextBox)((GridEditableItem)item)["TempAciklama"].FindControl("aciklamaTxt"))).Text;

            #region SMS Textbox
                if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked)
                    || (((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked)
                    || (((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked))
                {
                    xmlParam.Add(node, "DevamsizlikKodID", devamsizlikKodID);
                    string eposta = "";
                    // A procedure result gates every parent channel (push, mail and SMS) together
                    // with each channel's own setting. It is queried again for every row that is
                    // not present.
                    bool agtestosgoster = (Convert.ToBoolean(new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_GNL_DevamsizlikDersSaatleriVeliBildirim '" + CurrentUser.OkulID + "'").Tables[0].Rows[0]["VeliBildirim"].ToString()));

                bool ogrencibildirim = false;
                // The student-message setting is read again for each row, instead of using the
                // value loaded at page load.
                DataSet dOgrenciMesajAyari = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SMS FROM GNL_OgrenciDevamsizlikAyarlari WHERE OkulID = '" + CurrentUser.OkulID + "'");
                ogrencibildirim = (dOgrenciMesajAyari.Tables[0].Rows.Count > 0 && Convert.ToBoolean(dOgrenciMesajAyari.Tables[0].Rows[0]["SMS"]));

                // The text in parentheses in the parent message is the lesson entry's text when
                // DersSirasiOlsun is true, and the class entry's text otherwise.
                if (Convert.ToBoolean(this.DersSirasiOlsun))
                {
                    eposta = DropDownListDersSaati.SelectedItem.Text;
                }
                else
                {
                    eposta = DropDownListSinif.SelectedItem.Text;
                }

                // The parent message is a resource word, the name in upper case, the chosen text
                // in parentheses, then a sentence for absent or late. A permitted status adds no
                // sentence.
                string Bilgiler = CyteTra.GNL.Business.ResourceManager.getResourceValue("Ogrenciniz") + " " + ((GridEditableItem)item)["Adi"].Text.ToUpper() + " " + ((GridEditableItem)item)["Soyadi"].Text.ToUpper() + " ( " + eposta + " ) ";
                DataSet dVeli = new GNL.Data.YakinDAL().getVeliByOgrenciID(((GridEditableItem)item)["OgrenciID"].Text);
                if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked))
                {
                    Bilgiler += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrencinizDersineKatimamistir");
                }
                else if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked))
                {
                    Bilgiler += CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrencinizDersineGecKatilmistir");
                }

                string kisaMesaj = "Merhaba " + ((GridEditableItem)item)["Adi"].Text + ", ";
                if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("yokRbl")).Checked))
                {
                    kisaMesaj += "dersinize katılmadınız.";
                }
                else if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("gecRbl")).Checked))
                {
                    kisaMesaj += "dersinize geç katıldınız.";
                }
                else if ((((RadioButton)((GridEditableItem)item)["DevamsizlikDurumu"].FindControl("izinliRbl")).Checked))
                {
                    kisaMesaj += "dersinize izinli olarak katıldınız.";
                }



                xmlParam.Add(node, "Aciklama", aciklama);

                // With the app setting DevamsizlikOnayiAlinmasin set to true, the student's
                // records for the selected date are deleted first. A new record is then saved when
                // a status code was chosen. A failure there is rethrown and stops the whole save.
                if(!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["DevamsizlikOnayiAlinmasin"]) 
                   && Convert.ToBoolean(WebConfigurationManager.AppSettings["DevamsizlikOnayiAlinmasin"]))
                {
                    OgrenciDevamsizlikDAL.DeleteByDersYiliIDTarihOgrenciID(CurrentUser.DersYiliID,
                        this.Calendar.SelectedDate.Value.AddDays(0),
                        ((GridEditableItem)item)["OgrenciID"].Text);

                    if (!string.IsNullOrEmpty(Server.HtmlDecode(devamsizlikKodID).Trim()))
                    {
                        try
                        {
                            OgrenciDevamsizlik itemOD = new OgrenciDevamsizlik();
                            itemOD.DersYiliID = CurrentUser.DersYiliID;
                            itemOD.DevamsizlikKodu = (DevamsizlikKodlari)int.Parse(devamsizlikKodID);
                            itemOD.DevamsizlikPeriyodu = DevamsizlikPeriyodlari.Haftalik;
                            itemOD.OgrenciID = ((GridEditableItem)item)["OgrenciID"].Text;
                            itemOD.Tarih = Convert.ToDateTime(this.Calendar.SelectedDate);
                            itemOD.Aciklama = aciklama;

                            itemOD.Tarih = Convert.ToDateTime(this.Calendar.SelectedDate).AddDays(0);
                            OgrenciDevamsizlikDAL.save(itemOD);
                        }
                        catch
                        {
                            throw;
                        }
                    }
                }

                DateTime date = this.Calendar.SelectedDate.Value;

                // Checks whether a notification for this student and date has already been
                // recorded.
                DataSet dOgrenciBildirim = OgrenciDevamsizlikDAL.find_OgrenciBildirim(CurrentUser.DersYiliID, ((GridEditableItem)item)["OgrenciID"].Text, date);

                // With single notification on, the parent and student channels fire only when
                // nothing is recorded yet for the day, and then a record is saved. With it off,
                // every save sends again and records again.
                if (Convert.ToBoolean(TekBildirimGitsin))
                {
                    if (dOgrenciBildirim.Tables[0].Rows.Count <= 0)
                    {
                        #region veli-sms
                        if (Convert.ToBoolean(this.Bildirim) & agtestosgoster)
                        {
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                            try
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                            {
                                // Only the first guardian row returned for the student is used,
                                // for push, mail and SMS alike.
                                if (dVeli.Tables.Count != 0)
                                    new OneSignal().SendNotificationWithTag(dVeli.Tables[0].Rows[0]["VeliKisiID"].ToString(), Bilgiler);
                            }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                            catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                            {
                                ;
                            }
                        }
                        #endregion

                        #region mail-sms
                        if (Convert.ToBoolean(this.Mail) & agtestosgoster)
                            {
                                try
                                {
                                    if (dVeli.Tables.Count != 0)
                                    {
                                        Okul objOkul = new Okul();
                                        DataRow drOkul = ((GNL.Data.OkulDAL)new GNL.Data.OkulDAL()).getByID(CurrentUser.OkulID);
                                        objOkul = (Okul)((GNL.Data.OkulDAL)new GNL.Data.OkulDAL()).convertToEntity(drOkul);


                                        Kisi myKisi = new Kisi();
                                        MaintainableDAL kisiEntity = (GNL.Data.MaintainableDAL)new GNL.Data.KisiDAL();
                                        myKisi = (Kisi)kisiEntity.convertToEntity(kisiEntity.getByID(dVeli.Tables[0].Rows[0]["VeliKisiID"].ToString()));

                                        // Mail is sent through the school's own SMTP settings,
                                        // from its SMTP user name. A read receipt and delivery
                                        // notices are requested to the same address.
                                        new MailSender(
                                            "Devams�zl�k Bildirimi",
                                            Bilgiler,
                                            Encoding.UTF8,
                                            Encoding.UTF8,
                                            objOkul.SmtpUserName, //from
                                            objOkul.SmtpHost, //smtp server
                                            objOkul.SmtpPort, // port
                                            objOkul.SmtpUserName, //username
                                            objOkul.SmtpPassword, //password
                                            objOkul.SmtpEnableSsl, //enableSSL
                                            MailSender.SmtpDeliveryMethodType.Network, //deliveryMethod --kullanılacak olan gönderim yöntemi 
                                            true)//singleMessage               
                                        {
                                            DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess
                                                | DeliveryNotificationOptions.OnFailure
                                                | DeliveryNotificationOptions.Delay,
                                            Headers = { { "Disposition-Notification-To", objOkul.SmtpUserName } },
                                            //alıcılar
                                            To = { myKisi.ePosta }
                                        }.Send();
                                    }
                                }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                                catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                                {
                                    ;
                                }
                            }
                        #endregion mail-sms

                        #region veli-sms
                        if (Convert.ToBoolean(this.SMS) & agtestosgoster)
                            {
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                                try
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                                {
                                    if (dVeli.Tables.Count != 0)
                                    {
                                        // The SMS goes to a phone looked up through the guardian
                                        // relation ID, not the person ID used for push. Failures
                                        // in any parent channel are swallowed so the next channel
                                        // and the next row still run.
                                        List<PhoneItem> phones2 = getSelectedPhoneItems(dVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString(), Bilgiler);
                                        SMSManager smsManager2 = new SMSManager();
                                        MesajGonderimTipleri mesajGonderimiTipi2 = (MesajGonderimTipleri)Convert.ToInt32(MesajGonderimTipleri.SifresizGonderim);
                                        smsManager2.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phones2, mesajGonderimiTipi2); // was SMSMesajTipleri.Normal
                                    }
                                }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                                catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                                {
                                    ;
                                }
                            }
                        #endregion veli-sms

                            // Students get a push message tagged with their OgrenciID and an SMS
                            // with the short message, only when the student setting is on.
                            if (ogrencibildirim)
                            {
                                GonderOgrenciMobilBildirimi(((GridEditableItem)item)["OgrenciID"].Text, kisaMesaj);
                                try
                                {
                                    List<PhoneItem> ogrenciPhones = getStudentPhoneItems(((GridEditableItem)item)["OgrenciID"].Text, kisaMesaj);
                                    SMSManager ogrenciSmsManager = new SMSManager();
                                    MesajGonderimTipleri ogrenciMesajGonderimiTipi = (MesajGonderimTipleri)Convert.ToInt32(MesajGonderimTipleri.SifreliGonderim);
                                    ogrenciSmsManager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, ogrenciPhones, ogrenciMesajGonderimiTipi); // was SMSMesajTipleri.Normal
                                }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                                catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                                {
                                    ;
                                }
                            }

                            OgrenciDevamsizlikDAL.save_OgrenciBildirim(CurrentUser.DersYiliID, ((GridEditableItem)item)["OgrenciID"].Text, date);
                    }
                }
                else
                {
                    #region veli-sms
                    // The same channels without the once-per-day check. Here the student message
                    // and the notification record come before mail and SMS.
                    if (Convert.ToBoolean(this.Bildirim) & agtestosgoster)
                    {
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                        try
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                        {
                            if (dVeli.Tables.Count != 0)
                                new OneSignal().SendNotificationWithTag(dVeli.Tables[0].Rows[0]["VeliKisiID"].ToString(), Bilgiler);
                        }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                        catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                        {
                            ;
                        }
                    }
                    #endregion

                    if (ogrencibildirim)
                    {
                        GonderOgrenciMobilBildirimi(((GridEditableItem)item)["OgrenciID"].Text, kisaMesaj);
                        try
                        {
                            List<PhoneItem> ogrenciPhones = getStudentPhoneItems(((GridEditableItem)item)["OgrenciID"].Text, kisaMesaj);
                            SMSManager ogrenciSmsManager = new SMSManager();
                            MesajGonderimTipleri ogrenciMesajGonderimiTipi = (MesajGonderimTipleri)Convert.ToInt32(MesajGonderimTipleri.SifreliGonderim);
                            ogrenciSmsManager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, ogrenciPhones, ogrenciMesajGonderimiTipi); // was SMSMesajTipleri.Normal
                        }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                        catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                        {
                            ;
                        }
                    }

                    OgrenciDevamsizlikDAL.save_OgrenciBildirim(CurrentUser.DersYiliID, ((GridEditableItem)item)["OgrenciID"].Text, date);
                    #region mail-sms
                    if (Convert.ToBoolean(this.Mail) & agtestosgoster)
                        {
                            try
                            {
                                if (dVeli.Tables.Count != 0)
                                {
                                    Okul objOkul = new Okul();
                                    DataRow drOkul = ((GNL.Data.OkulDAL)new GNL.Data.OkulDAL()).getByID(CurrentUser.OkulID);
                                    objOkul = (Okul)((GNL.Data.OkulDAL)new GNL.Data.OkulDAL()).convertToEntity(drOkul);


                                    Kisi myKisi = new Kisi();
                                    MaintainableDAL kisiEntity = (GNL.Data.MaintainableDAL)new GNL.Data.KisiDAL();
                                    myKisi = (Kisi)kisiEntity.convertToEntity(kisiEntity.getByID(dVeli.Tables[0].Rows[0]["VeliKisiID"].ToString()));

                                    new MailSender(
                                        "Devams�zl�k Bildirimi",
                                        Bilgiler,
                                        Encoding.UTF8,
                                        Encoding.UTF8,
                                        objOkul.SmtpUserName, //from
                                        objOkul.SmtpHost, //smtp server
                                        objOkul.SmtpPort, // port
                                        objOkul.SmtpUserName, //username
                                        objOkul.SmtpPassword, //password
                                        objOkul.SmtpEnableSsl, //enableSSL
                                        MailSender.SmtpDeliveryMethodType.Network, //deliveryMethod --kullanılacak olan gönderim yöntemi 
                                        true)//singleMessage               
                                    {
                                        DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess
                                            | DeliveryNotificationOptions.OnFailure
                                            | DeliveryNotificationOptions.Delay,
                                        Headers = { { "Disposition-Notification-To", objOkul.SmtpUserName } },
                                        //alıcılar
                                        To = { myKisi.ePosta }
                                    }.Send();
                                }
                            }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                            catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                            {
                                ;
                            }
                        }
                    #endregion
                    #region veli-sms
                    if (Convert.ToBoolean(this.SMS) & agtestosgoster)
                        {
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                            try
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                            {
                                if (dVeli.Tables.Count != 0)
                                {
                                    List<PhoneItem> phones2 = getSelectedPhoneItems(dVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString(), Bilgiler);
                                    SMSManager smsManager2 = new SMSManager();
                                    MesajGonderimTipleri mesajGonderimiTipi2 = (MesajGonderimTipleri)Convert.ToInt32(MesajGonderimTipleri.SifresizGonderim);
                                    smsManager2.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phones2, mesajGonderimiTipi2); // was SMSMesajTipleri.Normal
                                }
                            }
#pragma warning disable CS0168 // The variable 'ex' is declared but never used
                            catch (Exception ex)
#pragma warning restore CS0168 // The variable 'ex' is declared but never used
                            {
                                ;
                            }
                        }
                    #endregion
                }
            }
            else
            {
                // Unchecked rows are still sent, with the present code and their note, so the
                // stored lesson reflects that the student attended.
                xmlParam.Add(node, "Aciklama", aciklama);
                xmlParam.Add(node, "DevamsizlikKodID", ((int)DevamsizlikKodlari.Bos).ToString()); // was DevamsizlikKodlari.Mevcut
            }
          #endregion
            }

            // The selected lesson value is parsed once for the whole save. With the "0"
            // placeholder selected, parsing fails and the outer catch reports a system error
            // instead of saving.
            string [] spl = this.DropDownListDersSaati.SelectedValue.Split('|');
            Guid sinifDersID = new Guid(spl[0]);
            short dersSirasi = Convert.ToInt16(spl[1]);

            GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter taOgrenciDevamsizlikSaat
                = new GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter();

            // All the collected rows go to the database in one XML call, tied to the year, date,
            // lesson number and SinifDersID.
            taOgrenciDevamsizlikSaat.SaveXML(Converter.GuidIDConverter(CurrentUser.DersYiliID)
                , Calendar.SelectedDate,
                dersSirasi,
                xmlParam.ToString(),
                sinifDersID);

            //log --Kaydedildigi zaman kaydetme düzenleme zamanını tutmak icin
            GNL.Data.OgretmenDevamsizlikGirisLogDAL devamsizlikLogDAL = new OgretmenDevamsizlikGirisLogDAL();
            // Stores the time of this save for the user, class, lesson and selected date. The
            // second log call is keyed by today's date and the term.
            devamsizlikLogDAL.saveKayitZamani(CurrentUser.UserID, CurrentUser.DersYiliID
                , DropDownListSinif.SelectedValue.Split(',')[3].ToString()
                , sinifDersID.ToString()
                , Convert.ToInt32(dersSirasi)
                , Calendar.SelectedDate.Value);

            devamsizlikLogDAL.saveDevamKontrol(CurrentUser.UserID, DateTime.Today.ToShortDateString(), Convert.ToInt32(dersSirasi), sinifDersID.ToString(), CurrentUser.Donem);

            SaveSinifOgretmenDevamsizlik();

            // Only in a parallel hour is the lesson also marked as taken.
            if (paralelDers)
                DersYoklamasiniIsaretle(sinifDersID.ToString(), dersSirasi);

            this.succeedLbl.Visible = true;
            // After a save, the other frames are asked to refresh, and the grid reloads so new
            // fingerprints are taken.
            DigerSekmelereYoklamaKaydedildiBildir();
            this.grid.Rebind();

            if (!string.IsNullOrEmpty(HaftalikDersIcerikID))
            {
                // Single quotes in the ID are doubled before it is put into the SQL text.
                string qHIG = "EXEC PRC_GNL_HaftalikDersIcerikGoruntulemeSave_HaftalikDersIcerikID '" + HaftalikDersIcerikID.Replace("'", "''") + "'";
                new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, qHIG);
            }
        }
        catch (Exception e)
        {
            this.succeedLbl.Visible = false;
            base.SystemError(SystemErrorMessage.generalError, e); // was SystemErrorMessage.None
        }
    }

    /// <summary>
    /// Builds a one-item phone list for SMS: the relative's phone of type 5 from the first matching
    /// row, the message and the student's ID. Missing rows throw, and every caller catches this.
    /// </summary>
    private List<PhoneItem> getSelectedPhoneItems(string OgrenciYakiniID, string Mesaj)
    {
        //tüm telefonlar
        List<PhoneItem> phones = new List<PhoneItem>();
        //aramada seçili olan kişinin bilgileri
        DataSet dYakin = new OgrenciYakiniDAL().findbyid(OgrenciYakiniID);

        string VeliGSM = new KisiDAL().findTel(dYakin.Tables[0].Rows[0]["YakinID"].ToString(), 5).Tables[0].Rows[0]["Telefon"].ToString();

        PhoneItem item = new PhoneItem();
        item.VeliGSM = VeliGSM;
        item.Mesaj = Mesaj;

        OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
        DataSet ds = ogrenciSeviyeDal.find_byOgrenciIDDersYiliID(dYakin.Tables[0].Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID);
        item.KisiID = dYakin.Tables[0].Rows[0]["OgrenciID"].ToString();
        if (item != null)
        {
            phones.Add(item);
        }
        return phones;
    }

    private void GonderOgrenciMobilBildirimi(string ogrenciID, string mesaj)
    {
        // An empty ID or message sends nothing. Otherwise the push goes to devices tagged with the
        // student's ID.
        if (string.IsNullOrEmpty(ogrenciID) || string.IsNullOrEmpty(mesaj))
            return;

        new OneSignal().SendNotificationWithTag(ogrenciID, mesaj);
    }

    /// <summary>
    /// Returns an empty list when the student has no phone of type 5, so the SMS call gets nothing
    /// to send.
    /// </summary>
    private List<PhoneItem> getStudentPhoneItems(string OgrenciID, string Mesaj)
    {
        List<PhoneItem> phones = new List<PhoneItem>();

        DataSet d = new KisiDAL().findTel(OgrenciID, 5);
        if (d.Tables[0].Rows.Count > 0)
        {
            string OgrenciGSM = d.Tables[0].Rows[0]["Telefon"].ToString();
            PhoneItem item = new PhoneItem();
            item.OgrenciGSM = OgrenciGSM;
            item.Mesaj = Mesaj;
            item.KisiID = OgrenciID;
            phones.Add(item);
        }
        return phones;
    }

    /// <summary>
    /// Rebuilds the group list for a course pool. Admins and duty teachers get every group, while
    /// other teachers get only their own. The label and list stay hidden when there are no groups,
    /// so SelectedValue is empty and the grid loads by class.
    /// </summary>
    private void dersGrubuGetirGosterGizle(String mDersHavuzuId)
    {
        //önceki ders grupları temizleniyor
        ddlDersGrubu.Items.Clear();

        DataSet dDersGrupTanimi = null;
        if (!string.IsNullOrEmpty(mDersHavuzuId))
        {
            //ders havuzu ID'ye göre ders gruplarını getir
            GNL.Data.OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new GNL.Data.OgrenciDersGrupTanimiDAL();
            if (IsAdminUser() || NobetciYetkiliMi())
            {
                dDersGrupTanimi = ogrenciDersGrupTanimiDAL.find_By_DersHavuzuID(mDersHavuzuId);
            }
            else
            {
                dDersGrupTanimi = ogrenciDersGrupTanimiDAL.find_By_DersHavuzuID_OgretmenID(mDersHavuzuId, ((Kisi)CurrentUser.Kullanici).ID);
            }
            this.ddlDersGrubu.DataSource = dDersGrupTanimi;
            this.ddlDersGrubu.DataTextField = "GrupAdi";
            this.ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            this.ddlDersGrubu.DataBind();
        }

        lblDersGrubu.Visible = false;
        ddlDersGrubu.Visible = false;
        if (dDersGrupTanimi != null && dDersGrupTanimi.Tables.Count > 0 && dDersGrupTanimi.Tables[0].Rows.Count > 0)
        {
            this.lblDersGrubu.Visible = true;
            this.ddlDersGrubu.Visible = true;
        }
    }

    //bu ekranın Id'sini temsil eden değer.
    public override int PageID()
    {
        return 213;
    }

    //bu ekranın title ını belirtiyor.
    public override string PageTitle()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_PageDescription");
    }

    #endregion Methods

    /// <summary>
    /// A different group changes which students grid_NeedDataSource loads, so the grid is simply
    /// rebound.
    /// </summary>
    protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
    {
        grid.Rebind();
    }

    protected void btnDersDefteri_Click(object sender, EventArgs e)
    {
        // Takes the stored lesson number, but a valid number above 0 from the current selection
        // wins. For an admin with a class and course pool known, the link uses the course's
        // teacher in that class instead of the admin's own ID.
        if (CurrentUser == null || CurrentUser.Kullanici == null) return;
        int currentDersSirasi = dersSirasi; 
        string yeniSecim = DropDownListDersSaati.SelectedValue;
        int tmp;
        if (!string.IsNullOrEmpty(yeniSecim) && yeniSecim.Contains("|") && int.TryParse(yeniSecim.Split('|')[1], out tmp) && tmp > 0)
        {
            currentDersSirasi = tmp;
        }

        string ogretmenID = ((Kisi)CurrentUser.Kullanici).ID;
        if (IsAdminUser() && !string.IsNullOrEmpty(sinifId) && !string.IsNullOrEmpty(dersHavuzuID))
        {
            GNL.Data.SinifOgretmenDAL sinifOgretmenDal = new GNL.Data.SinifOgretmenDAL();
            string sinifDersOgretmenId = sinifOgretmenDal.findDersOgretmenIDBySinifIDDersHavuzuID(sinifId, dersHavuzuID);
            if (!string.IsNullOrEmpty(sinifDersOgretmenId))
                ogretmenID = sinifDersOgretmenId;
        }

        // The selected date, or today when none is chosen, is passed in yyyy-MM-dd form together
        // with the class, course pool, teacher and lesson number.
        string bugunTarih = Calendar.SelectedDate.HasValue ? Calendar.SelectedDate.Value.ToString("yyyy-MM-dd") : DateTime.Today.ToString("yyyy-MM-dd");
        Response.Redirect(
            $"DersDefteri.aspx?SID={sinifId}" +
            "&dersHavuzuID=" + dersHavuzuID +
            $"&ogretmenID={ogretmenID}" +
            $"&dersSirasi={currentDersSirasi}" +
            $"&tarih={bugunTarih}");
    }
}
