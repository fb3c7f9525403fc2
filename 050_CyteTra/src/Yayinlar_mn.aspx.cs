/*
 * Drives the publications list page. On first load it reads the isYayinlarYeniUC app setting to
 * choose whether ys or ysEski is visible, works out from the user's roles whether edits are
 * allowed and which person ID to use, and builds the action bar. Every button click arrives at
 * actionBar_ActionBarClick, which dispatches to deleting, opening the detail page, printing
 * through buildReport, exporting, reserving or adding to the reading list. KisiID and EditsAllowed
 * are kept in ViewState so values set on first load survive later postbacks. Delete and Edit read
 * the selection from ysEski.SelectedID; the reading-list add and the reservation read the visible
 * list's. The export runs the visible list's search.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report;
using System.Data.SqlClient;

public partial class _KTP_Yayinlar_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    /// <summary>
    /// Person ID kept in ViewState across postbacks. Reading it before any assignment stores and
    /// returns an empty string rather than null. It is assigned only on first load and only for
    /// student, parent and academic roles, so for staff it stays empty.
    /// </summary>
    public string KisiID { get { if (ViewState["KisiID"] == null) ViewState["KisiID"] = string.Empty; return ViewState["KisiID"].ToString(); } set { ViewState["KisiID"] = value; } }
    /// <summary>
    /// Stored as the strings "1" or "0" in ViewState. A missing entry is seeded as "0", so the flag
    /// reads false until Page_Load sets it on the first request.
    /// </summary>
    public bool EditsAllowed { get { if (ViewState["EditsAllowed"] == null) ViewState["EditsAllowed"] = "0"; return ViewState["EditsAllowed"].ToString() == "1" ? true : false; } set { ViewState["EditsAllowed"] = value ? "1" : "0"; } }

    /// <summary>
    /// These warning texts are looked up from resources as field initialisers, once per page
    /// instance and before any event runs. rezervasyonKaydet places them inside single-quoted
    /// showMessage calls.
    /// </summary>
    string mesajDurum = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariMesaji");
    string mesajRezervasyon = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariRezervasyon");
    string mesajYururlukteDegil = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_YayinSecim_mn_YurulukteDegil");
    string mesajRezervasyonLimit = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Yayinlar_mn_RezervasyonLimitiAsilsildi");
    /// <summary>
    /// Caches filled by findRezBitis and findOduncBitis. When no matching row is found they keep
    /// their default DateTime.MinValue, and that value is what gets returned and shown.
    /// </summary>
    private DateTime RezBitisTarih;
    private DateTime IadeAlinacagiTarih;

    /// <summary>
    /// The selection of whichever list is shown, ys or ysEski.
    /// </summary>
    private string GorunenSecimID
    {
        get { return ys.Visible ? ys.SelectedID : ysEski.SelectedID; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // All setup runs only on the first request. On postbacks nothing here runs, so anything
        // set below must carry over through view state.
        if (!IsPostBack)
        {
            // A missing or empty isYayinlarYeniUC setting falls through to the else branch and
            // shows ys; only an explicit false shows ysEski. Convert.ToBoolean accepts true/false
            // in any letter case and throws FormatException for any other text.
            if (System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"] != null && System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"].ToString() != string.Empty)
            {
                if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"]))
                {
                    ys.Visible = true;
                    ysEski.Visible = false;
                }
                else
                {
                    ys.Visible = false;
                    ysEski.Visible = true;
                }
            }
            else
            {
                ys.Visible = true;
                ysEski.Visible = false;
            }
            // Students, parents and academics are treated as members: they cannot edit. Students
            // and academics get their own user ID as KisiID, while for a parent KisiID is whatever
            // findByOgrenciID returns for the parent's user ID.
            if (CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Yakin) || CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Akademisyen)) // was Rol.Anneveyababa
            {
                EditsAllowed = false;
                if (CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Akademisyen))
                {
                    KisiID = CurrentUser.UserID;
                }
                else
                {
                    KisiID = new CyteTra.GNL.Data.OgrenciYakiniDAL().findByOgrenciID(CurrentUser.UserID);
                }
            }
            else
            {
                // Every other role gets edit rights.
                EditsAllowed = true;
            }

            if (EditsAllowed)
            {
                // New, Edit and Delete are added only when the setting is present, non-empty and
                // false, that is, when ysEski is shown; a missing setting adds none of them, even
                // for staff. These three are the first buttons added here, so ButtonList indexes 1
                // and 2 refer to Edit and Delete, which is why their client handlers are wired by
                // index.
                if (System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"] != null && System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"].ToString() != string.Empty && !Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"]))
                {
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New);
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete);
                    
                    CyteTra.GNL.UI.Web.bMessageBox bMessageBox1 = new CyteTra.GNL.UI.Web.bMessageBox(this);
                    
                    // The script is built on the server but runs in the browser: it shows an
                    // information box when YayinSelectedRowsCount() returns 0.
                    actionBar.ButtonList[1].ClientOnClick = " if(YayinSelectedRowsCount() == 0) \n { " + bMessageBox1.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + " } ";
                    actionBar.ButtonList[2].ClientOnClick = " if(YayinSelectedRowsCount() == 0) \n { " + bMessageBox1.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + " } ";
                }
                
                // Print and the Excel export are offered to every user with edit rights, whatever
                // the setting says.
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print);
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Excele Aktar"); // was ActionBarButtonType.Custom
            }
            else
            {
                if (!CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Ogrenci) && !CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Yakin) && !CurrentUser.Kullanici.IsInRole((CyteTra.GNL.Entities.Rol)(int)CyteTra.GNL.Entities.Rol.Akademisyen)) // was Rol.Anneveyababa
                {
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2, "Kutuphane_Yayinlar_mn_actionCustom1"); // was ActionBarButtonType.Certificate
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print);
                    actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Excele Aktar"); // was ActionBarButtonType.Custom

                    CyteTra.GNL.UI.Web.bMessageBox bMessageBox1 = new CyteTra.GNL.UI.Web.bMessageBox(this);
                    actionBar.ButtonList[0].ClientOnClick = " if(YayinSelectedRowsCount() == 0) \n { " + bMessageBox1.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.YayinSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + " } ";
                }
            }

            // These buttons are added for every role. The switch in actionBar_ActionBarClick
            // dispatches on button type only, so the Certificate-typed "Rezerve Et" goes to
            // rezervasyonKaydet, Reset goes to OkumaListesineEkle and Previous goes to the reading
            // list page.
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2, "Rezerve Et"); // was ActionBarButtonType.Certificate
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom3, "Okuma Listeme Ekle"); // was ActionBarButtonType.Reset
            // ButtonList.Count - 1 addresses the button just added, widening it so its longer
            // caption fits.
            actionBar.ButtonList[actionBar.ButtonList.Count - 1].Style.Add("min-width", "130px");
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom4, "Okuma Listeme Git"); // was ActionBarButtonType.Previous
            actionBar.ButtonList[actionBar.ButtonList.Count - 1].Style.Add("min-width", "120px");
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.Close

            actionBar.ApplytoForm();
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Runs in OnInit on every request, postbacks included, after the base initialisation has
        // completed.
        ys.Yukle("Y");
    }

    /// <summary>
    /// Routes each action bar click by its ActionBarButtonType. Any button sharing a type with
    /// another ends in the same handler, whatever its caption.
    /// </summary>
    protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:
                deleteYayin();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.New:
                redirectEditPage(e.Button.Type);
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Edit:
                redirectEditPage(e.Button.Type);
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print:
                Preview(this);
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Certificate
                rezervasyonKaydet();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                if (ys.Visible)
                    ysEski.ExportToExcel(ys.FindParameters());
                else
                    ysEski.ExportToExcel();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom3: // was ActionBarButtonType.Reset
                OkumaListesineEkle();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom4: // was ActionBarButtonType.Previous
                // ResolveUrl turns the app-relative path into a browser path.
                // Response.Redirect(string) ends the response, so nothing after it runs in this
                // request.
                Response.Redirect(ResolveUrl("~/_KTP/OkumaListem_mn.aspx"));
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// New opens the detail page without a query string. Edit passes the ysEski selection as Y, so
    /// an empty selection produces "Yayinlar_dt.aspx?Y=".
    /// </summary>
    protected void redirectEditPage(CyteTra.GNL.UI.Web.ActionBarButtonType type)
    {
        switch (type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.New:
                RedirectPage("Yayinlar_dt.aspx");
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Edit:
                RedirectPage("Yayinlar_dt.aspx?Y=" + ysEski.SelectedID);
                break;
            default:
                break;
        }
    }

    protected void deleteYayin()
    {
        try
        {
            // Uses the ysEski selection only. The method returns without deleting or showing
            // anything when the selection is empty or equals DBNull.Value.ToString().
            string yayinID = ysEski.SelectedID;
            
            if (string.IsNullOrEmpty(yayinID) || yayinID == DBNull.Value.ToString())
            {
                return;
            }

            YayinDAL yayinDAL = new YayinDAL();
            DataSet ds = yayinDAL.get(yayinID);
            // If the lookup returns no table or no row, the method ends silently with no message.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // When Iceride is false, deletion is refused with a browser alert. A DBNull in
                // this column makes Convert.ToBoolean throw InvalidCastException, which lands in
                // the catch below.
                if (!Convert.ToBoolean(ds.Tables[0].Rows[0]["Iceride"]))
                {
                    this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Uyari",
                        "alert('Bu yayın ödünçte olduğu için silinemez.');", true); 
                    return;
                }
                yayinDAL.delete(yayinID);
                // Runs after the delete so the list is rebound from data that no longer holds the
                // removed row, before the success message is registered.
                ysEski.emptySearch();
                ysEski.ID = null;
                ysEski.dataBind();
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SilmeBasarili",
                    "showMessage('Yayın başarıyla silindi.')", true);
            }
        }
        catch (Exception ex)
        {
            // The exception goes to SystemError first. Its message is then run through
            // EscapeForJavaScript before being embedded in the single-quoted showMessage call.
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DataError
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SilmeHatasi",
                $"showMessage('Silme işlemi sırasında hata oluştu: {EscapeForJavaScript(ex.Message)}')", true);
        }
    }

    //Öğrenci giriş yaptıktan sonra Yayınlar'da seçince okuma listesine ekleme butonu
    private void OkumaListesineEkle()
    {
        // The item comes from the visible list's selection and the person from CurrentUser.UserID, not
        // KisiID, so a parent's entry is stored under the parent's own user ID.
        string yayinId = GorunenSecimID;
        
        string kisiId = CurrentUser.UserID;
        int egitimYiliID = (int)CurrentUser.EgitimYili;

        // An empty selection is reported before any database access takes place.
        if (string.IsNullOrEmpty(yayinId))
        {
            // Every message in this method uses the SHOWMESSAGE key. RegisterStartupScript keeps
            // only the first script for a given type and key, so at most one message is emitted
            // per request.
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('Lütfen okuma listesine eklemek için bir yayın seçin.')", true);
            return;
        }

        // The duplicate check is per person, item and academic year, so the same item can be added
        // again in a different year.
        if (OkumaListesindeVarMi(kisiId, yayinId, egitimYiliID))
        {
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('Bu yayın zaten okuma listenizde mevcut!')", true);
            return;
        }

        // The insert and the name lookup share this try block. If the stored procedure has already
        // run and the name lookup then fails, the user still sees the error message.
        try
        {
            string yayinAdi;
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("PRC_KTP_OkumaListesi_Save", con))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.AddWithValue("@KisiID", kisiId);
                    cmd.Parameters.AddWithValue("@YayinID", yayinId);
                    cmd.Parameters.AddWithValue("@EgitimYiliID", egitimYiliID);

                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }

            // Reads the name from the first row of the first table. If no row comes back, Rows[0]
            // throws IndexOutOfRangeException, which the catch below handles.
            yayinAdi = new YayinDAL().get(yayinId).Tables[0].Rows[0]["YayinAdi"].ToString();
            
            // Escaped because the name is placed inside a single-quoted JavaScript string and also
            // wrapped in escaped double quotes.
            string yayinAdiMessage = EscapeForJavaScript(yayinAdi);
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", $"showMessage('\"{yayinAdiMessage}\" isimli yayın başarıyla okuma listenize eklendi.')", true);
        }
        catch (Exception ex)
        {
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", $"showMessage('Hata oluştu: {EscapeForJavaScript(ex.Message)}')", true);
        }
    }

    private string EscapeForJavaScript(string input)
    {
        // Backslash-escapes single and double quotes and drops CR and LF characters. For example,
        // It's "new" becomes It\'s \"new\". A null input throws NullReferenceException.
        return input.Replace("'", "\\'")
                    .Replace("\"", "\\\"")
                    .Replace("\r", "")
                    .Replace("\n", "");
    }

    //Yayın okuma listesinde var mı yok mu
    private bool OkumaListesindeVarMi(string kisiId, string yayinId, int egitimYiliID)
    {
        // Counts matching rows in KTP_OkumaListesi for the person, item and year; any count above
        // zero means the item is already listed. AddWithValue infers each SQL parameter type from
        // its .NET value.
        bool varMi = false;
        string connectionString = DALGlobalVariables.connectionstring;
        string query = @"
        SELECT COUNT(*) 
        FROM KTP_OkumaListesi 
        WHERE KisiID = @KisiID 
          AND YayinID = @YayinID 
          AND EgitimYiliID = @EgitimYiliID";

        using (SqlConnection connection = new SqlConnection(connectionString))
        {
            using (SqlCommand command = new SqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@KisiID", kisiId);
                command.Parameters.AddWithValue("@YayinID", yayinId);
                command.Parameters.AddWithValue("@EgitimYiliID", egitimYiliID);

                connection.Open();
                // COUNT(*) returns an int in SQL Server, so the direct unboxing cast to int
                // matches the scalar's type.
                varMi = (int)command.ExecuteScalar() > 0;
            }
        }

        return varMi;
    }

    private void rezervasyonKaydet()
    {
        try
        {
            Yayin y = new Yayin();
            YayinDAL yDAL = new YayinDAL();
            // The item record is read through ys only when the setting is present, non-empty and
            // true; otherwise it comes from ysEski. An empty selection makes Rows[0] throw, and
            // the catch logs the error and rethrows it.
            if (System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"] != null && System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"].ToString() != string.Empty && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"]))
            {
                y = (Yayin)yDAL.convertToEntity(yDAL.get(ys.SelectedID).Tables[0].Rows[0]);
            }
            else
            {
                y = (Yayin)yDAL.convertToEntity(yDAL.get(ysEski.SelectedID).Tables[0].Rows[0]);
            }
            RezervasyonDAL rezDAL = new RezervasyonDAL();
            // Current reservations are counted for CurrentUser.UserID; the row count of the first returned
            // table is taken as the number of reservations.
            DataSet dR = (DataSet)rezDAL.Find_ByKisiIDForReport(CurrentUser.UserID);
            // Settings are loaded for the school itself when the Kutuphane program is selected,
            // otherwise for the library that GetGecerliKutuphaneID returns for the school.
            Ayarlar a = (Ayarlar)new AyarDAL().convertToEntity(new AyarDAL().getByID(CurrentUser.SelectedProgram == CyteTra.GNL.Entities.Programlar.Program_Kutuphane ? CurrentUser.OkulID : new KutuphaneOkullariDAL().GetGecerliKutuphaneID(CurrentUser.OkulID))); // was Programlar.Kutuphane

            int rezervasyonLimitiAyar = a.RezervasyonLimiti;
            int currentRezervasyonSayisi = dR.Tables[0].Rows.Count;
             OduncDAL odunc = new OduncDAL();
            // Penalised loans are looked up for CurrentUser.UserID, the same ID the reservations
            // above use.
            DataSet dsCeza = odunc.Find_ByKisiIDCezali(CurrentUser.UserID, true);

            int cezaliSayisi = dsCeza.Tables[0].Rows.Count;
            int cezaLimitiAyar = a.CezaLimiti;
            int cezaYasakSuresiAyar = a.CezaYasakSuresiGun;

            // The ban applies only once the penalised count reaches CezaLimiti. It ends
            // CezaYasakSuresiGun days after the latest non-null IadeTarihi. Example: latest return
            // at day 1 00:00 with a 15-day ban ends at day 16 00:00; at day 10 09:00 the gap is 5
            // days 15 hours, reported as 5 because TimeSpan.Days drops the partial day.
            if (cezaliSayisi >= cezaLimitiAyar)
            {
                // If every row has a null IadeTarihi, this stays at DateTime.MinValue, the
                // computed end lies in the past and no ban applies.
                DateTime enSonIadeTarihi = DateTime.MinValue;

                foreach (DataRow row in dsCeza.Tables[0].Rows)
                {
                    if (row["IadeTarihi"] != DBNull.Value)
                    {
                        DateTime iadeTarihi = Convert.ToDateTime(row["IadeTarihi"]);

                        if (iadeTarihi > enSonIadeTarihi)
                        {
                            enSonIadeTarihi = iadeTarihi;
                        }
                    }
                }
                DateTime cezaBitis = enSonIadeTarihi.AddDays(cezaYasakSuresiAyar);
                if (cezaBitis > DateTime.Now)
                {
                    int gunFarki = (cezaBitis - DateTime.Now).Days;
                    this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('Ceza limitini aştığınız için yayın rezerve edemezsiniz. Ceza süresinin bitimine " + gunFarki.ToString() + " gün kaldı.')", true);
                    return;
                }
            }

            // The checks run in order and the first one that fails shows its message: reservation
            // limit, item not Yururlukte, item not in, item already reserved. A reservation is
            // saved only when all of them pass.
            if (currentRezervasyonSayisi >= rezervasyonLimitiAyar)
            {
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyonLimit + "')", true);
            }
            else if (y.OduncDurumu != CyteTra.KTP.Entities.OduncDurumlari.Yürürlükte) // was OduncDurumlari.Yururlukte
            {
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('" + mesajYururlukteDegil + "')", true);
            }
            else if (!y.Iceride)
            {
                // The due date from findOduncBitis is appended directly after mesajDurum, in the
                // current culture's short date format.
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage(  '" + mesajDurum + findOduncBitis().ToShortDateString() + "')", true);
            }
            else if (y.Rezerve)
            {
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyon + " " + findRezBitis().ToShortDateString() + "')", true);
            }
            else if (ysEski.SelectedID != "" && CurrentUser.UserID != "")
            {
                // RezervasyonID is left empty before save. The end date is today plus the item
                // type's RezervasyonSuresi days; for example, 7 days from day 3 gives day 10.
                Rezervasyon res = (Rezervasyon)rezDAL.getInstance();
                res.KisiID = CurrentUser.UserID;
                res.RezervasyonID = "";
                res.YayinID = ysEski.SelectedID;
                YayinTurDAL ytDAL = new YayinTurDAL();
                YayinTurleri yt = (YayinTurleri)ytDAL.convertToEntity(ytDAL.getByID(y.YayinTurID));
                res.RezerveTarih = System.DateTime.Today;
                res.RezerveBitis = Convert.ToDateTime(System.DateTime.Today.AddDays(yt.RezervasyonSuresi));
                rezDAL.save(res);
                // The confirmation appears in BLabelKaydedildi rather than in showMessage, with
                // the reservation end date appended.
                BLabelKaydedildi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Yayinlar_mn_RezKaydedildiMesaj") + " " + res.RezerveBitis.Value.ToShortDateString();
                BLabelKaydedildi.Visible = true;
            }
            else if (ys.SelectedID != "" && CurrentUser.UserID != "")
            {
                // Same steps as the branch above, but using the ys selection.
                Rezervasyon res = (Rezervasyon)rezDAL.getInstance();
                res.KisiID = CurrentUser.UserID;
                res.RezervasyonID = "";
                res.YayinID = ys.SelectedID;
                YayinTurDAL ytDAL = new YayinTurDAL();
                YayinTurleri yt = (YayinTurleri)ytDAL.convertToEntity(ytDAL.getByID(y.YayinTurID));
                res.RezerveTarih = System.DateTime.Today;
                res.RezerveBitis = Convert.ToDateTime(System.DateTime.Today.AddDays(yt.RezervasyonSuresi));
                rezDAL.save(res);
                BLabelKaydedildi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Yayinlar_mn_RezKaydedildiMesaj") + " " + res.RezerveBitis.Value.ToShortDateString();
                BLabelKaydedildi.Visible = true;
            }
        }
        catch (Exception ex)
        {
            // The exception goes to SystemError and is then rethrown, so unlike the other actions
            // the error still propagates out of the click handler.
            SystemError(SystemErrorMessage.YardimError, ex);
            throw;
        }
    }

    /// <summary>
    /// Takes RezerveBitis from the first reservation row returned for the visible list's selection and
    /// caches it in RezBitisTarih. With no rows it returns whatever that field already holds, which
    /// is DateTime.MinValue on a fresh page instance.
    /// </summary>
    private DateTime findRezBitis()
    {
        RezervasyonDAL rezDAL = new RezervasyonDAL();
        DataSet dsRez = (DataSet)rezDAL.Find_ByYayinID(GorunenSecimID);
        
        if (dsRez.Tables[0].Rows.Count > 0)
            RezBitisTarih = Convert.ToDateTime(dsRez.Tables[0].Rows[0]["RezerveBitis"]);
        return RezBitisTarih;
    }

    /// <summary>
    /// Same pattern for the loan's IadeAlinacagiTarih. The value passes through ToString and
    /// Convert.ToDateTime(string), and both steps use the current culture.
    /// </summary>
    private DateTime findOduncBitis()
    {
        OduncDAL oduncDAL = new OduncDAL();
        DataSet dsOdunc = (DataSet)oduncDAL.Find_ByYayinIDTarih(GorunenSecimID);
        if (dsOdunc.Tables[0].Rows.Count > 0)
            IadeAlinacagiTarih = Convert.ToDateTime(dsOdunc.Tables[0].Rows[0]["IadeAlinacagiTarih"].ToString());
        return IadeAlinacagiTarih;
    }

    public override int PageID()
    {
        return 1702;
    }

    /// <summary>
    /// Both PageTitle and PageDescription return resource keys, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "Kutuphane_Yayinlar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_Yayinlar_mn_PageDescription";
    }

    /// <summary>
    /// Builds the print report from the search criteria currently entered on the page. Returns null
    /// when no library ID can be found for a user working outside the Kutuphane program.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporYayinlarOptions reportOptions = new RaporYayinlarOptions();

        reportOptions.yayinFindParameters = new YayinDAL.YayinFindParameters();

        // OkulID is first set from the school and then overwritten with kutuphaneID. new Guid
        // throws FormatException if the ID is not a GUID string.
        reportOptions.yayinFindParameters.OkulID = new Guid(CurrentUser.OkulID);
        string kutuphaneID = CurrentUser.OkulID;
        if (CurrentUser.SelectedProgram != CyteTra.GNL.Entities.Programlar.Program_Kutuphane) // was Programlar.Kutuphane
        {
            kutuphaneID = new CyteTra.KTP.Data.KutuphaneOkullariDAL().GetGecerliKutuphaneID(CurrentUser.OkulID);
        }
        // An empty library ID makes the method return null before any criteria are copied.
        if (kutuphaneID == "")
        { return null; }
        reportOptions.yayinFindParameters.OkulID = new Guid(kutuphaneID);
        reportOptions.DersYiliID = CurrentUser.DersYiliID;

        // Criteria are copied from whichever of ys and ysEski Page_Load made visible, using the
        // same rule: a missing or empty setting, or true, means ys.
        if (System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"] != null && System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"].ToString() != string.Empty)
        {
            if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isYayinlarYeniUC"]))
            {
                reportOptions.yayinFindParameters.YayinAdi = ys.yayinAdi;
                reportOptions.yayinFindParameters.Yazari = ys.yazari;
                reportOptions.yayinFindParameters.Yayinevi = ys.yayinEvi;
                reportOptions.yayinFindParameters.YayinTuru = ys.yayinTuru;
                reportOptions.yayinFindParameters.BarkodNo = ys.barkodNo;
                reportOptions.yayinFindParameters.YayinDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ys.yayinDurumu);
                reportOptions.yayinFindParameters.OduncDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ys.oduncDurumu);
                reportOptions.yayinFindParameters.Iceride = ys.iceride;
                reportOptions.yayinFindParameters.Rezerve = ys.rezerve;
                // KayitTarihi is passed on only when the value is later than DateTime.MinValue;
                // otherwise it is left unset.
                if (ys.kayitTarihi > DateTime.MinValue)
                {
                    reportOptions.yayinFindParameters.KayitTarihi = ys.kayitTarihi;
                }
                reportOptions.yayinFindParameters.DeweyNo = ys.deweyNo;
                reportOptions.yayinFindParameters.ISBN = ys.isbn;
                reportOptions.yayinFindParameters.DilID = ys.dilID;
                reportOptions.yayinFindParameters.TedarikYolID = ys.tedarikYollari;
                reportOptions.yayinFindParameters.ZimmetNo = ys.zimmetNo;
                reportOptions.yayinFindParameters.TasnifNo = ys.tasnifNo;
                reportOptions.yayinFindParameters.SicilNo = ys.sicilNo;
                reportOptions.yayinFindParameters.MuhasebeKodu = ys.muhasebeKodu;
                reportOptions.yayinFindParameters.Niteligi = ys.niteligi;
            }
            else
            {
                reportOptions.yayinFindParameters.YayinAdi = ysEski.yayinAdi;
                reportOptions.yayinFindParameters.Yazari = ysEski.yazari;
                reportOptions.yayinFindParameters.Yayinevi = ysEski.yayinEvi;
                reportOptions.yayinFindParameters.YayinTuru = ysEski.yayinTuru;
                reportOptions.yayinFindParameters.BarkodNo = ysEski.barkodNo;
                reportOptions.yayinFindParameters.YayinDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ysEski.yayinDurumu);
                reportOptions.yayinFindParameters.OduncDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ysEski.oduncDurumu);
                reportOptions.yayinFindParameters.Iceride = ysEski.iceride;
                reportOptions.yayinFindParameters.Rezerve = ysEski.rezerve;
                if (ysEski.kayitTarihi > DateTime.MinValue)
                {
                    reportOptions.yayinFindParameters.KayitTarihi = ysEski.kayitTarihi;
                }
                reportOptions.yayinFindParameters.DeweyNo = ysEski.deweyNo;
                reportOptions.yayinFindParameters.ISBN = ysEski.isbn;
                reportOptions.yayinFindParameters.DilID = ysEski.dilID;
                reportOptions.yayinFindParameters.TedarikYolID = ysEski.tedarikYollari;
                reportOptions.yayinFindParameters.ZimmetNo = ysEski.zimmetNo;
                reportOptions.yayinFindParameters.TasnifNo = ysEski.tasnifNo;
                reportOptions.yayinFindParameters.SicilNo = ysEski.sicilNo;
                reportOptions.yayinFindParameters.MuhasebeKodu = ysEski.muhasebeKodu;
                reportOptions.yayinFindParameters.Niteligi = ysEski.niteligi;
            }
        }
        else
        {
            reportOptions.yayinFindParameters.YayinAdi = ys.yayinAdi;
            reportOptions.yayinFindParameters.Yazari = ys.yazari;
            reportOptions.yayinFindParameters.Yayinevi = ys.yayinEvi;
            reportOptions.yayinFindParameters.YayinTuru = ys.yayinTuru;
            reportOptions.yayinFindParameters.BarkodNo = ys.barkodNo;
            reportOptions.yayinFindParameters.YayinDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ys.yayinDurumu);
            reportOptions.yayinFindParameters.OduncDurumID = CyteTra.GNL.Business.Converter.stringToInt32(ys.oduncDurumu);
            reportOptions.yayinFindParameters.Iceride = ys.iceride;
            reportOptions.yayinFindParameters.Rezerve = ys.rezerve;
            if (ys.kayitTarihi > DateTime.MinValue)
            {
                reportOptions.yayinFindParameters.KayitTarihi = ys.kayitTarihi;
            }
            reportOptions.yayinFindParameters.DeweyNo = ys.deweyNo;
            reportOptions.yayinFindParameters.ISBN = ys.isbn;
            reportOptions.yayinFindParameters.DilID = ys.dilID;
            reportOptions.yayinFindParameters.TedarikYolID = ys.tedarikYollari;
            reportOptions.yayinFindParameters.ZimmetNo = ys.zimmetNo;
            reportOptions.yayinFindParameters.TasnifNo = ys.tasnifNo;
            reportOptions.yayinFindParameters.SicilNo = ys.sicilNo;
            reportOptions.yayinFindParameters.MuhasebeKodu = ys.muhasebeKodu;
            reportOptions.yayinFindParameters.Niteligi = ys.niteligi;
        }

        reportOptions.yayinFindParameters.PageNo = 1;
        reportOptions.yayinFindParameters.PageRecordCount = 0;

        return new RaporYayinlar(reportOptions);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
}
