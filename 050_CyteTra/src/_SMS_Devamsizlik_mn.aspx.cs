/*
 * Runs a staff page where a date, classes and absence codes are chosen, absent students are shown
 * in a Telerik grid, and the parents of the selected students get a message. Page_Load fills the
 * lists and restores the saved options. gosterBtn_Click checks each class's approval through
 * GetOnaysizSiniflar, then sets IsSearchPerformed so that ogrenciGrid_NeedDataSource queries the
 * data and ogrenciGrid_ItemDataBound writes a message into each row. The send button turns the
 * selected rows into PhoneItem objects through getSelectedPhoneItems and hands them to SendSms,
 * SendEmails and SendPushNotifications, which each look up their own recipients. Checkbox settings
 * are written back with SaveAyarlar on every change and before each send, and two ViewState flags
 * carry search and approval state across postbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)
public partial class _SMS_Devamsizlik_mn : MainPage
{
    private string cs = DALGlobalVariables.connectionstring;
    /// <summary>
    /// Kept in ViewState so the flag survives postbacks. A missing or non-bool value reads as
    /// false, which keeps the grid empty until gosterBtn_Click sets the flag after its checks pass.
    /// </summary>
    private bool IsSearchPerformed
    {
        get
        {
            var val = ViewState["IsSearchPerformed"];
            return val is bool && (bool)val;
        }
        set { ViewState["IsSearchPerformed"] = value; }
    }
    /// <summary>
    /// Decides whether search and sending may go ahead when the attendance sheet of some class is
    /// not approved for the date. It is stored in ViewState and defaults to false when absent.
    /// LoadAyarlar and LoadIsOnaysizBildirimGonderilsinFlag set it from the database, and
    /// gosterBtn_Click and the grid query read it.
    /// </summary>
    private bool IsOnaysizBildirimGonderilsin
    {
        get
        {
            var val = ViewState["IsOnaysizBildirimGonderilsin"];
            return val is bool && (bool)val;
        }
        set { ViewState["IsOnaysizBildirimGonderilsin"] = value; }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Registered on every request, not only the first, because script includes are not kept
        // between requests; the tooltips would disappear after a postback otherwise.
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));
        if (!Page.IsPostBack)
        {
            // With morning and afternoon kept apart, the grid shows Sabah and Ogle and hides
            // TamGun; otherwise the reverse. getMessage branches on the same CurrentUser flag, so
            // the visible columns match the message that is built.
            if (CurrentUser.DevamsizlikSabahOgleAyri)
            {
                ogrenciGrid.MasterTableView.GetColumn("TamGun").Display = false;
            }
            else
            {
                ogrenciGrid.MasterTableView.GetColumn("Sabah").Display = false;
                ogrenciGrid.MasterTableView.GetColumn("Ogle").Display = false;
            }
            // Must run before the loops below, which check every item that fillDropDownList has
            // just added to both combo boxes.
            fillDropDownList();
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.VeliyeOzelMesajGonderme_mn_SMSGonder
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfa_BaslikSimgeleri
            actionBar.ButtonList.Add(ActionBarButtonType.Save, "Ayarları Kaydet"); // was ActionBarButtonType.KaydetSimgesi
            bDateTimePicker1.SelectedDate = DateTime.Today;
            bDateTimePicker2.SelectedDate = DateTime.Today;
            chkSMS.Text = ResourceManager.getResourceValue("NotBildirimiSMS_dt_SMSGonderme");
            chkMail.Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_ePosta");
            chkBildirim.Text = ResourceManager.getResourceValue("BildirimGonder");
            rcbSiniflar.Localization.AllItemsCheckedString = "Tümü seçili";
            rcbSiniflar.Localization.ItemsCheckedString = "{0} seçili";
            rcbSiniflar.Localization.CheckAllString = "Tümü";
            rcbDevamsizlikKodlari.Localization.AllItemsCheckedString = "Tümü seçili";
            rcbDevamsizlikKodlari.Localization.ItemsCheckedString = "{0} seçili";
            rcbDevamsizlikKodlari.Localization.CheckAllString = "Tümü";
            // Every class and every absence code starts checked, so a first search covers all of
            // them unless the user narrows the choice.
            foreach (RadComboBoxItem item in rcbSiniflar.Items)
            {
                item.Checked = true;
            }
            foreach (RadComboBoxItem item in rcbDevamsizlikKodlari.Items)
            {
                item.Checked = true;
            }
            // The combo text is set by hand to match the all-checked state, using the same wording
            // as the AllItemsCheckedString localization above.
            rcbSiniflar.Text = "Tümü seçili";
            rcbDevamsizlikKodlari.Text = "Tümü seçili";
            txtMsgHeader.Text = CurrentUser.OkulAdi;
            bMessageBox mb = new bMessageBox(this);
            // Builds a client-side check for the first action-bar button, the send button added
            // above. When the grid has no selected rows, the information-message script from
            // bMessageBox runs. Index 0 depends on the send button being added to ButtonList
            // first.
            actionBar.ButtonList[0].ClientOnClick = "if(" + ogrenciGrid.ClientID +
                ".MasterTableView.SelectedRows.length==0)\n{" +
                mb.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            // LoadAyarlar restores the checkboxes and sets the approval flag.
            // LoadIsOnaysizBildirimGonderilsinFlag then reads the flag again straight from
            // GNL_DevamsizlikAyarlari, so its value is the one that stays.
            LoadAyarlar();
            LoadIsOnaysizBildirimGonderilsinFlag();
            // The template is chosen from the restored checkbox values. The start-date picker is
            // then hidden whatever template was chosen; ogrenciGrid_NeedDataSource copies the end
            // date into it before querying anyway.
            ApplyMessageTemplate();
            bDateTimePicker1.Visible = false;
            aciklamaLbl.Visible = false;
            // The result panels stay hidden and the grid is bound to nothing until a search passes
            // the checks in gosterBtn_Click.
            IsSearchPerformed = false;
            ogrenciPnl.Visible = false;
            mesajpnl.Visible = false;
            bildirimpnl.Visible = false;
            ogrenciGrid.DataSource = null;
            ogrenciGrid.Rebind();
        }
        // Runs on every request, postbacks included, and only relabels the Numarasi column header
        // when OkulTuru is Dershane.
        if (CurrentUser.OkulTuru == KurumTurleri.Dershane)
        {
            GridColumn column = ogrenciGrid.MasterTableView.GetColumn("Numarasi");
            if (column != null)
                column.HeaderText = "Öğrenci No";
        }
    }
    /// <summary>
    /// Reads the school's flag with ExecuteScalar. No matching row gives null, and ISNULL turns a
    /// NULL column into 0; both read as false, and only a stored 1 gives true. The flag is reset to
    /// false first and any database error also leaves it false, so gosterBtn_Click then blocks
    /// classes whose sheet is not approved.
    /// </summary>
    private void LoadIsOnaysizBildirimGonderilsinFlag()
    {
        IsOnaysizBildirimGonderilsin = false;
        try
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                string sql = @"
                SELECT ISNULL(IsOnaysizBildirimGonderilsin,0)
                FROM GNL_DevamsizlikAyarlari
                WHERE OkulID = @OkulID";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID);
                    object o = cmd.ExecuteScalar();
                    int val = (o == null || o == DBNull.Value) ? 0 : Convert.ToInt32(o);
                    IsOnaysizBildirimGonderilsin = (val == 1);
                }
            }
        }
        catch
        {
            IsOnaysizBildirimGonderilsin = false;
        }
    }
    /// <summary>
    /// For each data row, this first builds the parent message and then replaces the numeric codes
    /// in Sabah, Ogle and TamGun with their DevamsizlikKodlari descriptions. getMessage reads the
    /// codes from the bound DataItem, not from the cells, so rewriting the cell text afterwards
    /// does not change the message.
    /// </summary>
    protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            string msg = getMessage(dataItem);
            // getSelectedPhoneItems later reads this cell text as the message body to send, so
            // what is shown in the grid is what gets sent.
            dataItem["Mesaj"].Text = msg;
            var raw_Sabah = dataItem["Sabah"].Text;
            // Only codes above zero are turned into a description; a zero stays in the cell as the
            // raw text. For example, Sabah "3" becomes the description of DevamsizlikKodlari value
            // 3.
            if (Converter.stringToInt32(raw_Sabah) > 0)
            {
                dataItem["Sabah"].Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)Converter.stringToInt32(dataItem["Sabah"].Text));
            }
            var raw_Ogle = dataItem["Ogle"].Text;
            if (Converter.stringToInt32(raw_Ogle) > 0)
            {
                dataItem["Ogle"].Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)Converter.stringToInt32(dataItem["Ogle"].Text));
            }
            var raw_TamGun = dataItem["TamGun"].Text;
            if (Converter.stringToInt32(raw_TamGun) > 0)
            {
                dataItem["TamGun"].Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)Converter.stringToInt32(dataItem["TamGun"].Text));
            }
        }
    }
    /// <summary>
    /// The grid asks for data on Rebind and on its own paging or sorting. Until a search has
    /// passed, it binds null so the grid stays empty even when such events fire.
    /// </summary>
    protected void ogrenciGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        if (!this.IsSearchPerformed)
        {
            ogrenciGrid.DataSource = null;
            return;
        }
        bool onaysizGonderilsin = false;
        if (this.ViewState["OnaysizGonderilsin"] != null)
        {
            onaysizGonderilsin = (bool)this.ViewState["OnaysizGonderilsin"];
        }
        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        // The checked class IDs go to the query as one XML list built by XMLList.getIDListAsXML.
        // The absence codes are handled the same way by getDevamsizlikKodlariFromCheckBoxList.
        ArrayList ids = new ArrayList();
        foreach (RadComboBoxItem item in rcbSiniflar.CheckedItems)
        {
            ids.Add(item.Value);
        }
        string idListXml = XMLList.getIDListAsXML(ids);
        string devamsizlikIDListXml = getDevamsizlikKodlariFromCheckBoxList();
        bool all = false;
        // Only one date is picked in the UI. The start picker is overwritten with the end picker's
        // date, so the query runs from that day to the same day.
        if (!bDateTimePicker2.SelectedDate.HasValue)
        {
            ogrenciGrid.DataSource = null;
            return;
        }
        bDateTimePicker1.SelectedDate = bDateTimePicker2.SelectedDate.Value;
        // GetDevamsizlikSabahOgleAyri reads the morning/afternoon split setting from the DersYili
        // record, while Page_Load uses CurrentUser for the columns, so the query and the column
        // layout take the setting from two sources. The approval flag is passed through so the
        // query can include unapproved sheets.
        DataSet ds = dal.Find_SMS_BelirliBirTarihtekiDevamsizlik(CurrentUser.DersYiliID,
            idListXml,
            Convert.ToDateTime(bDateTimePicker1.SelectedDate.Value),
            Convert.ToDateTime(bDateTimePicker2.SelectedDate.Value),
            GetDevamsizlikSabahOgleAyri(),
            CurrentUser.ArsivTuru,
            devamsizlikIDListXml,
            all,
            IsOnaysizBildirimGonderilsin);
        ogrenciGrid.DataSource = ds;
    }
    /// <summary>
    /// Loads the current DersYili row by ID and converts it to the entity to read its split flag.
    /// This costs one extra database read every time the grid is bound.
    /// </summary>
    private bool GetDevamsizlikSabahOgleAyri()
    {
        DersYiliDAL dao = new DersYiliDAL();
        DataRow row = dao.getByID(CurrentUser.DersYiliID);
        DersYili dersYili = (DersYili)dao.convertToEntity(row);
        return dersYili.DevamsizlikSabahOgleAyri;
    }
    private bool GetIsOnaysizBildirimGonderilsin()
    {
        try
        {
            string sqlCommand =
                "SELECT IsOnaysizBildirimGonderilsin " +
                "FROM dbo.GNL_DevamsizlikAyarlari " +
                "WHERE OkulID = @OkulID";
            DataSet ds = GetDataSet(sqlCommand, new SqlParameter("@OkulID", CurrentUser.OkulID ?? string.Empty));
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            if (!ds.Tables[0].Columns.Contains("IsOnaysizBildirimGonderilsin"))
            {
                return false;
            }
            return DbBit(ds.Tables[0].Rows[0]["IsOnaysizBildirimGonderilsin"]);
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// SqlDataAdapter.Fill opens and closes the connection itself, so no Open call is needed. Each
    /// call uses a new connection and returns every result set as a table. The parameters are
    /// attached as given, and one SqlParameter can belong to only one command, so callers create
    /// new instances on every call.
    /// </summary>
    private DataSet GetDataSet(string sql, params SqlParameter[] parameters)
    {
        DataSet ds = new DataSet();
        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
        using (SqlCommand cmd = new SqlCommand(sql, conn))
        {
            cmd.Parameters.AddRange(parameters);
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                adapter.Fill(ds);
            }
        }
        return ds;
    }
    /// <summary>
    /// Decides whether a search may run. With no date, or with unapproved classes while the flag is
    /// off, it puts the reason in aciklamaLbl, hides the panels and clears the grid. Otherwise it
    /// sets IsSearchPerformed, so the Rebind at the end triggers ogrenciGrid_NeedDataSource.
    /// </summary>
    protected void gosterBtn_Click(object sender, EventArgs e)
    {
        if (!bDateTimePicker2.SelectedDate.HasValue)
        {
            aciklamaLbl.Text = "Lütfen devamsızlık tarihini seçiniz.";
            aciklamaLbl.Visible = true;

            // IsSearchPerformed is reset here so that later rebinds do not keep returning the rows
            // of an earlier search while the panels are hidden.
            IsSearchPerformed = false;
            ogrenciPnl.Visible = false;
            mesajpnl.Visible = false;
            bildirimpnl.Visible = false;
            ogrenciGrid.DataSource = null;
            ogrenciGrid.Rebind();
            return;
        }

        // .Date drops any time part, so GetOnaysizSiniflar and the messages below work with the
        // day only.
        DateTime tarih = bDateTimePicker2.SelectedDate.Value.Date;

        // Approval is checked for each checked class, or for every class when none is checked; the
        // result holds the class texts for the messages below.
        List<string> onaysizSiniflar = GetOnaysizSiniflar(tarih);

        // Ayar KAPALI + onaysız varsa: engelle
        if (onaysizSiniflar.Count > 0 && (this.IsOnaysizBildirimGonderilsin == false))
        {
            // For example, two unapproved classes with texts 9-A and 9-B are listed as "9-A, 9-B"
            // in the blocking message.
            string list = string.Join(", ", onaysizSiniflar.ToArray());
            aciklamaLbl.Text =
                tarih.ToString("dd.MM.yyyy") +
                " tarihli günlük yoklama fişi şu sınıflar için onaylanmamıştır: " + list +
                ". Lütfen Günlük yoklama fişi onaylama sayfasındaki Devamsız Öğrenciler sekmesinden onaylayınız.";
            aciklamaLbl.Visible = true;

            IsSearchPerformed = false;
            ogrenciPnl.Visible = false;
            mesajpnl.Visible = false;
            bildirimpnl.Visible = false;
            ogrenciGrid.DataSource = null;
            ogrenciGrid.Rebind();
            return;
        }

        // Ayar AÇIK + onaysız varsa: uyarı göster ve devam et
        if (onaysizSiniflar.Count > 0 && (this.IsOnaysizBildirimGonderilsin == true))
        {
            // The same list is shown only as a warning here, because the flag is on and the search
            // goes ahead.
            string list = string.Join(", ", onaysizSiniflar.ToArray());
            aciklamaLbl.Text =
                tarih.ToString("dd.MM.yyyy") +
                " tarihli yoklama fişi şu sınıflar için onaysız: " + list +
                ". (Ayar açık olduğu için bildirim gönderilebilir.)";
            aciklamaLbl.Visible = true;
        }
        else
        {
            aciklamaLbl.Visible = false;
        }

        // The panels are made visible before the Rebind, so the filled grid and the message
        // controls render together.
        IsSearchPerformed = true;
        ogrenciPnl.Visible = true;
        mesajpnl.Visible = true;
        bildirimpnl.Visible = true;
        ogrenciGrid.Rebind();
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.VeliyeOzelMesajGonderme_mn_SMSGonder
                {
                    {
                        // At least one channel must be chosen. This is checked before reading
                        // recipients, so nothing is saved or sent when no channel is chosen.
                        if (!chkSMS.Checked && !chkMail.Checked && !chkBildirim.Checked)
                        {
                            Page.ClientScript.RegisterStartupScript(GetType(), "warn",
                                "alert('Lütfen en az bir bildirim tercihinden birini işaretleyin (SMS / E-posta / Bildirim).');", true);
                            return;
                        }

                        // getSelectedPhoneItems drops rows that have no phone number for the
                        // chosen recipient type, and rows whose message ends up empty. This
                        // filtering also decides who gets e-mail and push notifications, even
                        // though those channels look up their own addresses and tags.
                        var items = getSelectedPhoneItems();
                        if (items == null || items.Count == 0)
                        {
                            Page.ClientScript.RegisterStartupScript(GetType(), "warn2",
                                "alert('Gönderilecek alıcı bulunamadı. Lütfen listeden öğrenci seçin.');", true);
                            return;
                        }

                        // The dropdown value is the integer of a MesajGonderimTipleri member, as
                        // set in fillDropDownList.
                        MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);

                        // Sayaçlar
                        int smsSent = 0;
                        int mailSent = 0;
                        int pushSent = 0;

                        // The settings are saved before sending, so the channel choice is kept
                        // even if a send below fails. An exception from SaveAyarlar is raised
                        // before the try block below.
                        SaveAyarlar();

                        // One try block covers all three channels in order. An exception in SMS
                        // skips mail and push, and the counts already reached are not shown,
                        // because the error alert replaces the summary.
                        try
                        {
                            // 1) SMS
                            if (chkSMS.Checked)
                            {
                                smsSent = SendSms(items, gonderimTipi);
                            }

                            // 2) MAIL
                            if (chkMail.Checked)
                            {
                                mailSent = SendEmails(items, gonderimTipi);
                            }

                            // 3) BİLDİRİM
                            if (chkBildirim.Checked)
                            {
                                pushSent = SendPushNotifications(items, gonderimTipi);
                            }

                            // The three counts mean different things: SMS counts the students
                            // handed to the SMS manager, e-mail counts addresses, and push counts
                            // tags that were sent without an exception.
                            string msg = "İşlem tamamlandı. SMS: " + smsSent + ", E-posta: " + mailSent + ", Bildirim: " + pushSent + ".";


                            Page.ClientScript.RegisterStartupScript(GetType(), "ok",
                                "alert('" + msg + "');", true);
                        }
                        catch (Exception ex)
                        {
                            // Backslashes and single quotes in the error text are escaped and line
                            // breaks are replaced, so that the JavaScript alert string is not cut short.
                            Page.ClientScript.RegisterStartupScript(GetType(), "err",
                                "alert('Gönderim sırasında bir hata oluştu: " + ex.Message.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", " ").Replace("\n", " ") + "');", true);
                        }
                    }
                    break;
                }
            case ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfa_BaslikSimgeleri
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.KaydetSimgesi
                SaveAyarlar();
                Page.ClientScript.RegisterStartupScript(GetType(), "saved",
                    "alert('Ayarlar kaydedildi.');", true);
                break;
            default:
                break;
        }

    }
    /// <summary>
    /// With chkGonderen checked, sendSmsByOkulID is used; otherwise sendSms, which also receives
    /// KurumID. The returned count is the number of items passed in, not a delivery result from the
    /// manager.
    /// </summary>
    private int SendSms(List<PhoneItem> items, MesajGonderimTipleri gonderimTipi)
    {
        SMSManager manager = new SMSManager();

        if (chkGonderen.Checked)
        {
            manager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID,
                SMSMesajTipleri.Devamsizlik, items, gonderimTipi); // was SMSMesajTipleri.Diger
        }
        else
        {
            manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID,
                SMSMesajTipleri.Devamsizlik, items, gonderimTipi); // was SMSMesajTipleri.Diger
        }

        return (items != null) ? items.Count : 0;
    }
    /// <summary>
    /// Runs three queries per student, for the Veli flag and for YakinTurID 1 and 2, whatever the
    /// type, then picks by gonderimTipi. Secili takes the first non-empty group in veli, anne, baba
    /// order: no veli address but one anne address sends only to that one. HepsineGonder merges all
    /// three without case-insensitive duplicates. A type with no case gives an empty list, and
    /// SendEmails skips that student.
    /// </summary>
    private System.Collections.Generic.List<string> ResolveEmails(string kisiId, MesajGonderimTipleri gonderimTipi)
    {
        var emails = new System.Collections.Generic.List<string>();

        var veliEmails = FetchEmails(kisiId, " AND OY.Veli = 1");
        var anneEmails = FetchEmails(kisiId, " AND OY.YakinTurID = 1");
        var babaEmails = FetchEmails(kisiId, " AND OY.YakinTurID = 2");

        switch (gonderimTipi)
        {
            case MesajGonderimTipleri.VeliyeGonder:
                AddUnique(emails, veliEmails);
                break;

            case MesajGonderimTipleri.AnneyeGonder:
                AddUnique(emails, anneEmails);
                break;

            case MesajGonderimTipleri.BabayaGonder:
                AddUnique(emails, babaEmails);
                break;

            case MesajGonderimTipleri.HerhangiBirineGonder: // was MesajGonderimTipleri.Secili
                if (veliEmails.Count > 0) AddUnique(emails, veliEmails);
                else if (anneEmails.Count > 0) AddUnique(emails, anneEmails);
                else if (babaEmails.Count > 0) AddUnique(emails, babaEmails);
                break;

            case MesajGonderimTipleri.TumuneGonder: // was MesajGonderimTipleri.HepsineGonder
                AddUnique(emails, veliEmails);
                AddUnique(emails, anneEmails);
                AddUnique(emails, babaEmails);
                break;
        }

        return emails;
    }
    /// <summary>
    /// The callers in ResolveEmails pass fixed filter text in extraWhere, which is added to the end
    /// of the SQL. DISTINCT and the non-blank test run in SQL; each address is then trimmed and
    /// kept only if MailAddress can parse it. A database error is passed on to the caller.
    /// </summary>
    private System.Collections.Generic.List<string> FetchEmails(string kisiId, string extraWhere)
    {
        var list = new System.Collections.Generic.List<string>();

        try
        {
            using (var conn = new System.Data.SqlClient.SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();

                string sql = @"
                SELECT DISTINCT K.ePosta AS Email
                FROM GNL_OgrenciYakinlari OY
                INNER JOIN GNL_Kisiler K ON OY.YakinID = K.KisiID
                WHERE OY.OgrenciID = @OID
                  AND K.ePosta IS NOT NULL
                  AND LTRIM(RTRIM(K.ePosta)) <> ''" + extraWhere;

                using (var cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@OID", kisiId);
                    using (var dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            string mail = dr["Email"].ToString().Trim();
                            if (IsValidEmail(mail))
                                list.Add(mail);
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
            throw;
        }

        return list;
    }
    private bool IsValidEmail(string email)
    {
        try
        {
            new System.Net.Mail.MailAddress(email);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// One query reads all relatives of the student and sorts each YakinID into the veli, anne and
    /// baba groups. One relative can land in two groups, for example a YakinTurID 1 relative who
    /// also has Veli = 1. Selection then follows the same rules as ResolveEmails, and the chosen
    /// YakinIDs are used as push tags. A database error keeps the groups as filled so far and the
    /// selection still runs.
    /// </summary>
    private System.Collections.Generic.List<string> ResolveVeliTags(string kisiId, MesajGonderimTipleri gonderimTipi)
    {

        var veliIds = new System.Collections.Generic.List<string>();
        var anneIds = new System.Collections.Generic.List<string>();
        var babaIds = new System.Collections.Generic.List<string>();

        try
        {
            using (var conn = new System.Data.SqlClient.SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();

                string sql = @"
                SELECT OY.YakinID, OY.Veli, OY.YakinTurID
                FROM GNL_OgrenciYakinlari OY
                WHERE OY.OgrenciID = @OID";

                using (var cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@OID", kisiId);

                    using (var dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // NULL or blank YakinID rows are skipped, so no empty tag reaches the
                            // push call.
                            string yakinId = (dr["YakinID"] == DBNull.Value) ? "" : dr["YakinID"].ToString();
                            if (yakinId == null || yakinId.Trim() == "")
                                continue;

                            // NULL flags count as 0, so such a row matches no group.
                            int veliFlag = (dr["Veli"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["Veli"]);
                            int turId = (dr["YakinTurID"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["YakinTurID"]);

                            // YakinTurID: 1 = Anne, 2 = Baba
                            if (veliFlag == 1) veliIds.Add(yakinId);
                            if (turId == 1) anneIds.Add(yakinId);
                            if (turId == 2) babaIds.Add(yakinId);
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
            // boş döndürür
        }

        var selected = new System.Collections.Generic.List<string>();

        switch (gonderimTipi)
        {
            case MesajGonderimTipleri.VeliyeGonder:
                AddUnique(selected, veliIds);
                break;

            case MesajGonderimTipleri.AnneyeGonder:
                AddUnique(selected, anneIds);
                break;

            case MesajGonderimTipleri.BabayaGonder:
                AddUnique(selected, babaIds);
                break;

            case MesajGonderimTipleri.HerhangiBirineGonder: // was MesajGonderimTipleri.Secili
                if (veliIds.Count > 0)
                    AddUnique(selected, veliIds);
                else if (anneIds.Count > 0)
                    AddUnique(selected, anneIds);
                else if (babaIds.Count > 0)
                    AddUnique(selected, babaIds);
                break;

            case MesajGonderimTipleri.TumuneGonder: // was MesajGonderimTipleri.HepsineGonder
                AddUnique(selected, veliIds);
                AddUnique(selected, anneIds);
                AddUnique(selected, babaIds);
                break;
        }

        // Returns the list without case-insensitive duplicates, keeping the order in which items
        // were first seen.
        return DistinctIgnoreCase(selected);
    }
    /// <summary>
    /// Appends each item of source that is not already in target, comparing ordinally and ignoring
    /// case. Because target grows during the loop, duplicates inside source are dropped too, and
    /// order is kept: target [a@x] with source [A@X, b@x, B@x] gives [a@x, b@x]. Each item is
    /// checked against all of target, so the cost grows with the product of the two lengths.
    /// </summary>
    private static void AddUnique(
        System.Collections.Generic.List<string> target,
        System.Collections.Generic.List<string> source)
    {
        for (int i = 0; i < source.Count; i++)
        {
            bool exists = false;
            for (int k = 0; k < target.Count; k++)
            {
                if (string.Compare(target[k], source[i], StringComparison.OrdinalIgnoreCase) == 0)
                {
                    exists = true;
                    break;
                }
            }
            if (!exists) target.Add(source[i]);
        }
    }
    /// <summary>
    /// Uses the same comparison as AddUnique, starting from an empty list; the first spelling seen
    /// is the one kept.
    /// </summary>
    private static System.Collections.Generic.List<string> DistinctIgnoreCase(System.Collections.Generic.List<string> input)
    {
        var dict = new System.Collections.Generic.List<string>();
        for (int i = 0; i < input.Count; i++)
        {
            bool exists = false;
            for (int k = 0; k < dict.Count; k++)
            {
                if (string.Compare(dict[k], input[i], StringComparison.OrdinalIgnoreCase) == 0)
                {
                    exists = true;
                    break;
                }
            }
            if (!exists) dict.Add(input[i]);
        }
        return dict;
    }
    /// <summary>
    /// For each student, resolves the relative IDs as tags and sends the message once per tag
    /// through the OneSignal class. Students without tags, and tags whose send throws, are written
    /// to a log instead of stopping the loop. The return value counts the tags that were sent
    /// without an exception.
    /// </summary>
    private int SendPushNotifications(List<PhoneItem> items, MesajGonderimTipleri gonderimTipi)
    {
        int sent = 0;
        int totalTags = 0;

        var sbLog = new System.Text.StringBuilder();
        testOneSignal.OneSignal os = new testOneSignal.OneSignal();

        foreach (PhoneItem item in items)
        {
            System.Collections.Generic.List<string> tags;
            tags = ResolveVeliTags(item.KisiID, gonderimTipi);
            // totalTags counts every resolved tag, so comparing it with Basarili in the log shows
            // how many sends threw.
            totalTags = totalTags + (tags != null ? tags.Count : 0);
            if (tags == null || tags.Count == 0)
            {
                sbLog.AppendLine(string.Format("Öğrenci {0} {1}: TAG YOK", item.Adi, item.SoyAdi));
                continue;
            }
            // The text is flattened once per student and reused for every tag of that student; a
            // null message becomes an empty string, not an exception.
            string msg = (item.Mesaj ?? string.Empty)
                .Replace("\r", " ")
                .Replace("\n", " ")
                .Trim();
            for (int t = 0; t < tags.Count; t++)
            {
                string tag = tags[t];
                try
                {
                    os.SendNotificationWithTag(tag, msg);
                    sent++;
                }
                catch (Exception ex)
                {
                    sbLog.AppendLine(string.Format("Tag {0} hata: {1}", tag, ex.Message));
                }
            }
        }
        // The log goes to the browser console only when something was written to it. Backslashes
        // are escaped before quotes, so the backslashes added for the quotes are not doubled
        // again.
        if (sbLog.Length > 0)
        {
            string safe = sbLog.ToString()
                .Replace("\\", "\\\\")
                .Replace("'", "\\'")
                .Replace("\r", "")
                .Replace("\n", "\\n");

            string script =
                "console.log('PUSH LOG:\\n" + safe +
                "\\nToplamTag=" + totalTags + ", Basarili=" + sent + "');";

            Page.ClientScript.RegisterStartupScript(GetType(), "pushlog", script, true);
        }
        return sent;
    }
    /// <summary>
    /// Loads the school's SMTP settings once, then sends one message per student to all of that
    /// student's resolved addresses. The subject is the txtMsgHeader text, and the body is
    /// item.Mesaj, which getSelectedPhoneItems already starts with that header. Students with no
    /// address are skipped. Nothing here catches an exception from Send, so it reaches the try in
    /// actionBar_ActionBarClick and the remaining students get no mail.
    /// </summary>
    private int SendEmails(List<PhoneItem> items, MesajGonderimTipleri gonderimTipi)
    {
        int sent = 0;
        Okul okul = new Okul();
        DataRow okulRow = new OkulDAL().getByID(CurrentUser.OkulID);
        okul = (Okul)new OkulDAL().convertToEntity(okulRow);
        foreach (PhoneItem item in items)
        {
            System.Collections.Generic.List<string> recipientList;
            recipientList = ResolveEmails(item.KisiID, gonderimTipi);
            if (recipientList == null || recipientList.Count == 0)
                continue;
            string subject = (txtMsgHeader.Text ?? "").Trim();
            string body = item.Mesaj;
            var mail = new MailSender(
                subject,
                body,
                System.Text.Encoding.UTF8,
                System.Text.Encoding.UTF8,
                okul.SmtpUserName,
                okul.SmtpHost,
                okul.SmtpPort,
                okul.SmtpUserName,
                okul.SmtpPassword,
                okul.SmtpEnableSsl,
                MailSender.SmtpDeliveryMethodType.Network,
                true
            );

            // Asks for delivery status notices on success, failure and delay, and the
            // Disposition-Notification-To header asks the recipient's client for a read receipt
            // sent to SmtpUserName.
            mail.DeliveryNotificationOptions =
                System.Net.Mail.DeliveryNotificationOptions.OnSuccess |
                System.Net.Mail.DeliveryNotificationOptions.OnFailure |
                System.Net.Mail.DeliveryNotificationOptions.Delay;
            mail.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
            for (int i = 0; i < recipientList.Count; i++)
            {
                mail.To.Add(recipientList[i]);
            }
            mail.Send();
            // sent grows by the number of recipients, so one message to three addresses counts as
            // 3.
            sent += recipientList.Count;
        }
        return sent;
    }
    /// <summary>
    /// Reads the saved settings through the stored procedure, and DbBit turns each column into a
    /// bool. With no row, nothing changes and the controls keep their markup values, including the
    /// approval flag.
    /// </summary>
    private void LoadAyarlar()
    {
        string okulId = CurrentUser.OkulID;
        string sql =
            "EXEC dbo.PRC_GNL_DevamsizlikBildirimAyari_Get @OkulID = @OkulID";
        DataSet ds = GetDataSet(sql, new SqlParameter("@OkulID", okulId ?? string.Empty));
        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            DataRow r = ds.Tables[0].Rows[0];
            chkSMS.Checked = DbBit(r["SMS"]);
            chkMail.Checked = DbBit(r["Mail"]);
            chkBildirim.Checked = DbBit(r["Bildirim"]);

            bCheckBox_DevamsizlikGosterme.Checked = DbBit(r["DevamsizlikGoster"]);
            bCheckBox_DetayliGonder.Checked = DbBit(r["DetayliGonder"]);

            // The approval flag is read only when the result has that column; otherwise it is set
            // to false.
            if (ds.Tables[0].Columns.Contains("IsOnaysizBildirimGonderilsin"))
            {
                IsOnaysizBildirimGonderilsin = DbBit(r["IsOnaysizBildirimGonderilsin"]);
            }
            else
            {
                IsOnaysizBildirimGonderilsin = false;
            }
        }
    }
    /// <summary>
    /// DetayliGonder wins. It uses the short template and shows only the end-date picker, and
    /// getSelectedPhoneItems later appends the missed lessons for that single date. Otherwise
    /// DevamsizlikGosterme adds the year-end total placeholders. getMessage fills these
    /// placeholders only when morning and afternoon are not kept apart.
    /// </summary>
    private void ApplyMessageTemplate()
    {
        if (bCheckBox_DetayliGonder.Checked)
        {
            txtMesaj.Text =
                " Öğrencimiz [OgrenciAdiSoyadi], [Tarih] tarihinde [ToplamDevamsizlik].";
            bDateTimePicker1.Visible = false;  
            bDateTimePicker2.Visible = true;  
            return;
        }
        if (bCheckBox_DevamsizlikGosterme.Checked)
        {
            txtMesaj.Text =
                " Öğrencimiz [OgrenciAdiSoyadi], [Tarih] tarihinde [ToplamDevamsizlik]. " +
                "Toplam devamsızlığı, Özürlü: [YılsonuOzurlu] gün, Özürsüz: [YılsonuOzursuz] gün.";
        }
        else
        {
            txtMesaj.Text =
                " Öğrencimiz [OgrenciAdiSoyadi], [Tarih] tarihinde [ToplamDevamsizlik].";
        }
        bDateTimePicker1.Visible = true;   // Başlangıç tarihi
        bDateTimePicker2.Visible = true;   // Bitiş tarihi
    }
    /// <summary>
    /// Accepts a boxed bool, or any value whose text parses as the integer 1. null, DBNull, 0,
    /// other numbers and non-numeric text give false; for example, a tinyint 1 gives true and 2
    /// gives false.
    /// </summary>
    private static bool DbBit(object o)
    {
        if (o == null || o == DBNull.Value) return false;
        bool? nullable = o as bool?;
        if (nullable != null) return (bool)nullable;
        int v;
        return int.TryParse(o.ToString(), out v) && v == 1;
    }
    /// <summary>
    /// Only the literals 1 and 0 are placed in the SQL text, and the school ID goes in as a
    /// parameter. IsOnaysizBildirimGonderilsin is not among the saved values, so this page never
    /// changes it. The method opens its own connection and lets any exception reach its caller.
    /// </summary>
    private void SaveAyarlar()
    {
        string okulId = CurrentUser.OkulID;
        string sql =
            "EXEC dbo.PRC_GNL_DevamsizlikBildirimAyari_Save " +
            "@OkulID = @OkulID, " +
            "@SMS = " + (chkSMS.Checked ? "1" : "0") + ", " +
            "@Mail = " + (chkMail.Checked ? "1" : "0") + ", " +
            "@Bildirim = " + (chkBildirim.Checked ? "1" : "0") + ", " +
            "@DevamsizlikGoster = " + (bCheckBox_DevamsizlikGosterme.Checked ? "1" : "0") + ", " +
            "@DetayliGonder = " + (bCheckBox_DetayliGonder.Checked ? "1" : "0");
        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
        using (SqlCommand cmd = new SqlCommand(sql, conn))
        {
            cmd.Parameters.AddWithValue("@OkulID", okulId ?? string.Empty);
            conn.Open();
            cmd.ExecuteNonQuery();
        }
    }
    /// <summary>
    /// When morning and afternoon are kept apart, this picks one of three resource templates by
    /// which halves have a positive code and fills it with string.Format: name, date, one or two
    /// code texts, then the year-end totals with one decimal. With Sabah 3 and Ogle 0, the
    /// SabahMesaj template gets the name, the date, the text for code 3 and both totals. If both
    /// halves are 0 the message stays empty, and getSelectedPhoneItems then drops the row.
    /// </summary>
    private string getMessage(GridDataItem item)
    {
        string message = string.Empty;
        if (CurrentUser.DevamsizlikSabahOgleAyri == true)
        {
            if (Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Sabah").ToString()) > 0 &&
                Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Ogle").ToString()) > 0)
            {
                message = GetResValue("SMSDevamsizlik_mn_SabahOgleMesaj");
                message = string.Format(message, item["AdSoyad"].Text,
                    DataBinder.Eval(item.DataItem, "Tarih", "{0:d}"),
                    getDevamsizlikMesaji((DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Sabah").ToString())),
                    getDevamsizlikMesaji((DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Ogle").ToString())),
                    DataBinder.Eval(item.DataItem, "YilsonuOzurlu", "{0:f1}"),
                    DataBinder.Eval(item.DataItem, "YilsonuOzursuz", "{0:f1}"));
            }
            else if (Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Sabah").ToString()) > 0)
            {
                message = GetResValue("SMSDevamsizlik_mn_SabahMesaj");
                message = string.Format(message, item["AdSoyad"].Text,
                    DataBinder.Eval(item.DataItem, "Tarih", "{0:d}"),
                    getDevamsizlikMesaji((DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Sabah").ToString())),
                    DataBinder.Eval(item.DataItem, "YilsonuOzurlu", "{0:f1}"),
                    DataBinder.Eval(item.DataItem, "YilsonuOzursuz", "{0:f1}"));
            }
            else if (Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Ogle").ToString()) > 0)
            {
                message = GetResValue("SMSDevamsizlik_mn_OgleMesaj");
                message = string.Format(message, item["AdSoyad"].Text,
                    DataBinder.Eval(item.DataItem, "Tarih", "{0:d}"),
                    getDevamsizlikMesaji((DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "Ogle").ToString())),
                    DataBinder.Eval(item.DataItem, "YilsonuOzurlu", "{0:f1}"),
                    DataBinder.Eval(item.DataItem, "YilsonuOzursuz", "{0:f1}"));
            }
        }
        else
        {
            // Otherwise the editable txtMesaj template is used, with its placeholders replaced
            // from the row; TamGun supplies the text for [ToplamDevamsizlik].
            message = txtMesaj.Text;
            message = message.Replace("[OgrenciAdiSoyadi]", item["AdSoyad"].Text);
            message = message.Replace("[Tarih]", DataBinder.Eval(item.DataItem, "Tarih", "{0:d}"));
            message = message.Replace("[ToplamDevamsizlik]", getDevamsizlikMesaji((DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "TamGun").ToString())));
            // The placeholder keys are spelled with the dotless ı exactly as in
            // ApplyMessageTemplate; a placeholder typed with a plain i would be left in the text
            // unchanged.
            message = message.Replace("[YılsonuOzurlu]", DataBinder.Eval(item.DataItem, "YilsonuOzurlu", "{0:f1}"));
            message = message.Replace("[YılsonuOzursuz]", DataBinder.Eval(item.DataItem, "YilsonuOzursuz", "{0:f1}"));
        }
        return message;
    }
    /// <summary>
    /// Joins a length word (TamGun or YarimGun) and a kind word, both from resources, with a space;
    /// DersGec uses a single resource. Codes not listed here, 0 included, give an empty string, so
    /// [ToplamDevamsizlik] is then replaced by nothing.
    /// </summary>
    private string getDevamsizlikMesaji(DevamsizlikKodlari devamsizlikKodu)
    {
        string message = string.Empty;
        switch (devamsizlikKodu)
        {
            case DevamsizlikKodlari.Devamsiz_Yarim: // was DevamsizlikKodlari.YarimGunDevamsiz
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Devamsiz");
                break;
            case DevamsizlikKodlari.Devamsiz_Tam: // was DevamsizlikKodlari.TamGunDevamsiz
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Devamsiz");
                break;
            case DevamsizlikKodlari.Rapor_Yarim: // was DevamsizlikKodlari.YarimGunRaporlu
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Raporlu");
                break;
            case DevamsizlikKodlari.Rapor_Tam: // was DevamsizlikKodlari.TamGunRaporlu
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Raporlu");
                break;
            case DevamsizlikKodlari.Heyet_Yarim: // was DevamsizlikKodlari.YarimGunHeyet
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Heyet");
                break;
            case DevamsizlikKodlari.Heyet_Tam: // was DevamsizlikKodlari.TamGunHeyet
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Heyet");
                break;
            case DevamsizlikKodlari.Izinli_Tam: // was DevamsizlikKodlari.TamGunIzinli
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Izinli");
                break;
            case DevamsizlikKodlari.Izinli_Yarim: // was DevamsizlikKodlari.YarimGunIzinli
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Izinli");
                break;
            case DevamsizlikKodlari.Sevk_Tam: // was DevamsizlikKodlari.TamGunSevkli
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Sevkli");
                break;
            case DevamsizlikKodlari.Sevk_Yarim: // was DevamsizlikKodlari.YarimGunSevkli
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Sevkli");
                break;
            case DevamsizlikKodlari.Ceza_Tam: // was DevamsizlikKodlari.TamGunCezali
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Cezali");
                break;
            case DevamsizlikKodlari.Ceza_Yarim: // was DevamsizlikKodlari.YarimGunCezali
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Cezali");
                break;
            case DevamsizlikKodlari.Nobet_Tam: // was DevamsizlikKodlari.TamGunNobetci
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Nobetci");
                break;
            case DevamsizlikKodlari.Nobet_Yarim: // was DevamsizlikKodlari.YarimGunNobetci
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Nobetci");
                break;
            case DevamsizlikKodlari.Gec: // was DevamsizlikKodlari.DersGec
                message = GetResValue("SMSDevamsizlik_mn_Gec");
                break;
            case DevamsizlikKodlari.Faaliyet_Tam: // was DevamsizlikKodlari.TamGunFaaliyetli
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Faaliyet");
                break;
            case DevamsizlikKodlari.Faaliyet_Yarim: // was DevamsizlikKodlari.YarimGunFaaliyetli
                message = GetResValue("SMSDevamsizlik_mn_YarimGun") + " " + GetResValue("SMSDevamsizlik_mn_Faaliyet");
                break;
            case DevamsizlikKodlari.Yangin_Tam: // was DevamsizlikKodlari.TamGun_Yangin
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Yangin");
                break;
            case DevamsizlikKodlari.Dogal_Afet_Tam: // was DevamsizlikKodlari.TamGun_Dogal_Afet
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Dogal_Afet");
                break;
            case DevamsizlikKodlari.Saglik_Kurulu_Tam: // was DevamsizlikKodlari.TamGun_Saglik_Kurulu
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Saglik_Kurulu");
                break;
            case DevamsizlikKodlari.Tutuklanma_Tam: // was DevamsizlikKodlari.TamGun_Tutuklanma
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Tutuklanma");
                break;
            case DevamsizlikKodlari.Okuldan_Uzaklastirma_Tam: // was DevamsizlikKodlari.TamGun_Okuldan_Uzaklastirma
                message = GetResValue("SMSDevamsizlik_mn_TamGun") + " " + GetResValue("SMSDevamsizlik_mn_Okuldan_Uzaklastirma");
                break;
            default:
                break;
        }
        return message;
    }
    private string GetResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }
    /// <summary>
    /// Turns each selected grid row into a PhoneItem through GetPhoneItem and attaches its message,
    /// read from the Mesaj cell and prefixed with the txtMsgHeader text. Rows with no number for
    /// the chosen type, or whose message ends up empty, are left out of the list.
    /// </summary>
    private List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> items = new List<PhoneItem>();
        for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;
            if (item != null)
            {
                PhoneItem phone = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                if (phone != null)
                {
                    string message = item["Mesaj"].Text;
                    if (bCheckBox_DetayliGonder.Checked)
                    {
                        // Detailed mode keeps only the text before the first comma: " Öğrencimiz
                        // NAME, DATE tarihinde TEXT." becomes " Öğrencimiz NAME". It then appends
                        // the date and the missed lessons from the first row of the procedure's
                        // result.
                        message = message.Split(',')[0];
                        string gun = bDateTimePicker2.SelectedDate.Value.Day.ToString();
                        if (gun.Length == 1)
                            gun = "0" + gun;
                        string ay = bDateTimePicker2.SelectedDate.Value.Month.ToString();
                        if (ay.Length == 1)
                            ay = "0" + ay;
                        string yil = bDateTimePicker2.SelectedDate.Value.Year.ToString();
                        // Builds the date as day.month.year with leading zeros and a midnight
                        // time, so day 5 of month 3 gives "05.03.YYYY 00:00:00". It is passed as a
                        // string parameter, so the server converts it using its own date settings.
                        string tarih = gun + "." + ay + "." + yil + " 00:00:00";
                        string sqlCommand = "EXEC PRC_GNL_OgrenciDevamsizlikSaatleri_Text @KisiID, @Tarih";
                        try
                        {
                            DataSet ds = GetDataSet(sqlCommand,
                                new SqlParameter("@KisiID", phone.KisiID ?? string.Empty),
                                new SqlParameter("@Tarih", tarih));
                            // Any failure, including an empty result where Rows[0] throws, clears
                            // the message, so the student is dropped instead of getting a message
                            // without the details.
                            message = message + ", " + ds.Tables[0].Rows[0]["Tarih"].ToString() + " tarihinde:" + ds.Tables[0].Rows[0]["GelmedigiDersler"].ToString() + " derse girmemiştir.";
                        }
                        catch (Exception)
                        {
                            message = "";
                        }
                    }
                    if (!string.IsNullOrEmpty(message))
                    {
                        // The header is added with no separator; the built-in templates begin with
                        // a space, which keeps the header and the body apart.
                        phone.Mesaj = txtMsgHeader.Text.Trim() + message;
                        items.Add(phone);
                    }
                }
            }
        }
        return items;
    }
    /// <summary>
    /// Reads the three numbers from HTML-decoded cell text; an empty cell renders as &amp;nbsp;,
    /// which decodes to a non-breaking space that Trim removes. Single types need their own number.
    /// Secili sets only the first non-empty number in veli, anne, baba order, and HepsineGonder
    /// sets every non-empty one and needs at least one. Otherwise null drops the row.
    /// </summary>
    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem phoneItem = null;
        phoneItem = new PhoneItem(
                item["OgrenciID"].Text,
                item["Numarasi"].Text,
                item["Adi"].Text,
                item["Soyadi"].Text,
                item["SinifKodu"].Text);
        string veliGSM = Server.HtmlDecode(item["VeliGSM"].Text).Trim();
        string anneGSM = Server.HtmlDecode(item["AnneGSM"].Text).Trim();
        string babaGSM = Server.HtmlDecode(item["BabaGSM"].Text).Trim();
        if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder)
        {
            if (anneGSM != string.Empty)
            {
                phoneItem.AnneGSM = anneGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder)
        {
            if (babaGSM != string.Empty)
            {
                phoneItem.BabaGSM = babaGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder)
        {
            if (veliGSM != string.Empty)
            {
                phoneItem.VeliGSM = veliGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.Secili
        {
            if (veliGSM != string.Empty)
            {
                phoneItem.VeliGSM = veliGSM;
                return phoneItem;
            }
            else if (anneGSM != string.Empty)
            {
                phoneItem.AnneGSM = anneGSM;
                return phoneItem;
            }
            else if (babaGSM != string.Empty)
            {
                phoneItem.BabaGSM = babaGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder) // was MesajGonderimTipleri.HepsineGonder
        {
            if (veliGSM != string.Empty)
            {
                phoneItem.VeliGSM = veliGSM;
            }
            if (anneGSM != string.Empty)
            {
                phoneItem.AnneGSM = anneGSM;
            }
            if (babaGSM != string.Empty)
            {
                phoneItem.BabaGSM = babaGSM;
            }
            if (veliGSM == string.Empty && anneGSM == string.Empty && babaGSM == string.Empty)
                return null;
            return phoneItem;
        }
        return null;
    }
    /// <summary>
    /// Each checked code also brings the next number, except value 1, which is passed alone;
    /// checking 1 and 4 gives the list 1, 4, 5. Values that do not parse as integers are skipped.
    /// </summary>
    private string getDevamsizlikKodlariFromCheckBoxList()
    {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        foreach (RadComboBoxItem item in rcbDevamsizlikKodlari.CheckedItems)
        {
            int val;
            if (int.TryParse(item.Value, out val))
            {
                if (val == 1)
                {
                    list.Add("1");
                }
                else
                {
                    list.Add(val.ToString());
                    list.Add((val + 1).ToString());
                }
            }
        }
        return XMLList.getIDListAsXML(list);
    }
    public override int PageID()
    {
        return 1002;
    }
    public override string PageTitle()
    {
        return "SMSDevamsizlik_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "SMSDevamsizlik_mn_PageDescription";
    }
    /// <summary>
    /// Dropdown values are enum integers as text, read back with Convert.ToInt32 on the send path.
    /// Classes come from SinifDAL for the current DersYili, with SinifKodu as the text and SinifID
    /// as the value. The code list starts with a fixed item of value 1, then adds each value from 1
    /// to 24 whose enum category is "Tam".
    /// </summary>
    private void fillDropDownList()
    {
        #region ddlMesajGondermeSecenekleri
        ddlMesajGondermeSecenekleri.Items.Clear();
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), Convert.ToInt32(MesajGonderimTipleri.VeliyeGonder).ToString()));
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), Convert.ToInt32(MesajGonderimTipleri.AnneyeGonder).ToString()));
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), Convert.ToInt32(MesajGonderimTipleri.BabayaGonder).ToString()));
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.HerhangiBirineGonder), Convert.ToInt32(MesajGonderimTipleri.HerhangiBirineGonder).ToString())); // was MesajGonderimTipleri.Secili
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.TumuneGonder), Convert.ToInt32(MesajGonderimTipleri.TumuneGonder).ToString())); // was MesajGonderimTipleri.HepsineGonder
        // The first option, VeliyeGonder, is the default selection.
        ddlMesajGondermeSecenekleri.Items[0].Selected = true;
        #endregion
        #region rcbSiniflar
        rcbSiniflar.Items.Clear();
        DataSet ds2 = new SinifDAL().find(CurrentUser.DersYiliID);
        foreach (DataRow dr in ds2.Tables[0].Rows)
        {
            string sinifID = Convert.ToString(dr["SinifID"]);
            string sinifKodu = Convert.ToString(dr["SinifKodu"]);
            RadComboBoxItem item = new RadComboBoxItem(sinifKodu, sinifID);
            rcbSiniflar.Items.Add(item);
        }
        #endregion
        #region rcbDevamsizlikKodlari
        rcbDevamsizlikKodlari.Items.Clear();
        rcbDevamsizlikKodlari.Items.Add(new RadComboBoxItem(GetResValue("SMSDevamsizlik_mn_Gec2"), "1"));
        for (int i = 1; i < 25; i++)
        {
            if (ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)i) == @"Tam")
            {
                string text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)i);
                int pos = text.IndexOf("(");
                if (pos > -1)
                {
                    // Substring(0, pos - 1) also drops the character just before the parenthesis,
                    // so "ABC (x)" becomes "ABC" without a trailing space.
                    text = text.Substring(0, pos - 1);
                }
                RadComboBoxItem item = new RadComboBoxItem(text, i.ToString());
                rcbDevamsizlikKodlari.Items.Add(item);
            }
        }
        #endregion
    }
    /// <summary>
    /// The two message options exclude each other: checking one clears the other, then the template
    /// and picker visibility are applied again and the settings are saved at once. Setting Checked
    /// in code does not raise the other box's CheckedChanged, so only this handler runs.
    /// </summary>
    protected void bCheckBox_DetayliGonder_CheckedChanged(object sender, EventArgs e)
    {
        if (bCheckBox_DetayliGonder.Checked == true)
        {
            bCheckBox_DevamsizlikGosterme.Checked = false;
        }
        ApplyMessageTemplate();
        SaveAyarlar();
    }

    /// <summary>
    /// Mirror of bCheckBox_DetayliGonder_CheckedChanged with the two checkboxes swapped.
    /// </summary>
    protected void bCheckBox_DevamsizlikGosterme_CheckedChanged(object sender, EventArgs e)
    {
        if (bCheckBox_DevamsizlikGosterme.Checked == true)
        {
            bCheckBox_DetayliGonder.Checked = false;
        }
        ApplyMessageTemplate();
        SaveAyarlar();
    }
    /// <summary>
    /// Saves all settings whenever a checkbox wired to this handler changes, so there is no
    /// separate save step for them.
    /// </summary>
    protected void Ayarlar_CheckedChanged(object sender, EventArgs e)
    {
        SaveAyarlar();
    }
    /// <summary>
    /// Runs the approval procedure once per class, for the checked classes or for every class when
    /// none is checked. A class counts as unapproved when the first result set has no rows. Items
    /// with an empty value are skipped, and the date goes in as yyyy-MM-dd text. The returned list
    /// holds class texts, which are used only for display.
    /// </summary>
    private List<string> GetOnaysizSiniflar(DateTime tarih)
    {
        List<string> sonuc = new List<string>();

        string tarihStr = tarih.ToString("yyyy-MM-dd");

        // Seçili sınıf varsa onları al, yoksa tümünü kontrol et
        var siniflar = new List<RadComboBoxItem>();

        if (rcbSiniflar.CheckedItems.Count > 0)
        {
            foreach (RadComboBoxItem item in rcbSiniflar.CheckedItems)
            {
                siniflar.Add(item);
            }
        }
        else
        {
            foreach (RadComboBoxItem item in rcbSiniflar.Items)
            {
                siniflar.Add(item);
            }
        }

        foreach (RadComboBoxItem item in siniflar)
        {
            if (string.IsNullOrEmpty(item.Value)) continue;

            string sqlCommand =
                "EXEC dbo.PRC_GNL_SinifDevamsizlikOnaylari_GetBySinifId " +
                "@SinifID = @SinifID, " +
                "@Tarih = @Tarih";

            DataSet ds = GetDataSet(sqlCommand,
                new SqlParameter("@SinifID", item.Value),
                new SqlParameter("@Tarih", tarihStr));

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                sonuc.Add(item.Text); // Bu sınıf onaysız
            }
        }

        return sonuc;
    }
}
