/*
 * Lists the ready-made exams and lets staff upload an optical reader (DAT) or OBRANIA CSV answer file
 * for each row, which the business layer turns into a new evaluated exam. Small flags and the
 * processing result live in ViewState, while uploaded bytes and raw alignment data live in Session
 * under keys built from exam IDs. The analyze button has two phases: the first click processes the
 * file and renders an alignment preview, and the next click redirects to evaluation. The save
 * button reapplies a manual subject order or edited column ranges and redraws the preview; closing
 * the popup deletes the created exam and clears this state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web._SNV
{
    /// <summary>
    /// State that crosses postbacks sits in the ViewState keys HazirSinavID, RowPopupTitle,
    /// ShowTYTField, OptikFormProcessCompleted, OptikFormSinavID, OptikFormProcessResult and
    /// KeepOptikFormWindowOpen. Event handlers set them, and Page_Load or OnPreRender of the next
    /// request reads them back. A handler that changes one must keep the others consistent, for
    /// example clearing OptikFormSinavID whenever OptikFormProcessCompleted goes false.
    /// </summary>
    public class HazirSinavlar_mn : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Session key prefix for raw alignment data. The full key is this prefix plus the created
        /// SinavID, and for a session part whose OturumNo is above zero it also gets "_" and the
        /// SinavOptikFormID.
        /// </summary>
        private const string SessionKeyHizalamaRawPrefix = "HazirSinav_HizalamaRawData_";
        /// <summary>
        /// Session key prefix for the uploaded file of one ready-made exam; the suffixes "_bytes"
        /// and "_adi" hold the content and the file name.
        /// </summary>
        private const string SessionKeyOptikDosyaPrefix = "HazirSinav_OptikDosya_";

        /// <summary>Optik dosya türü sabitleri: DAT = optik okuyucu sabit genişlik dosyası; OBRANIA = OBRANIA TYT/AYT CSV dosyası.</summary>
        private const string OptikDosyaTuruDat = "DAT";
        /// <summary>
        /// Both values are compared with hdnOptikDosyaTuru. BtnSec_Command resets it to DAT for
        /// each newly opened row, and btnAnalizEt_Click switches it to DALLANO when the uploaded
        /// content is detected as a OBRANIA CSV.
        /// </summary>
        private const string OptikDosyaTuruDallano = "DALLANO";

        /// <summary>
        /// Page_Load binds the list before event handlers run. A handler that creates or deletes an
        /// exam sets this flag, and OnPreRender then binds again, so the "open in system" badge
        /// reflects the change in the same response.
        /// </summary>
        private bool _hazirSinavListesiYenilenecek;
        /// <summary>
        /// Joins the fixed subject names into one hidden field value. ParseManualOptikDersSirasi
        /// splits the posted value on this constant's first character, so the two must stay in
        /// step.
        /// </summary>
        private const string OptikManualDersSiraSeparator = "\u001F";

        protected Telerik.Web.UI.RadTabStrip RadTabStrip1;
        protected Telerik.Web.UI.RadMultiPage RadMultiPage1;
        protected Telerik.Web.UI.RadPageView rpvHazirSinavlar;
        protected Panel pnlHazirSinavlarTable;
        protected Repeater rptHazirSinavlar;
        protected PlaceHolder phNoRecords;
        protected Telerik.Web.UI.RadPageView rpvHazirSinavTalebi;
        protected HazirSinavTalebi ucHazirSinavTalebi;
        /// <summary>
        /// Every handler that needs the row identity reads it from this hidden field first and from
        /// ViewState["HazirSinavID"] second.
        /// </summary>
        protected HiddenField hdnHazirSinavIDPageLevel;
        /// <summary>
        /// Mirrors ViewState["OptikFormProcessCompleted"] as the text "true" or "false" for client
        /// script; Page_Load and the handlers rewrite it on each postback.
        /// </summary>
        protected HiddenField hdnOptikFormProcessCompleted;
        protected HiddenField hdnOptikFormSinavID;
        protected HiddenField hdnRowPopupTitle;
        protected HiddenField hdnShowOturum2;
        /// <summary>
        /// Posts back the file type chosen in the popup, DAT or DALLANO, as the page set or the user
        /// changed it.
        /// </summary>
        protected HiddenField hdnOptikDosyaTuru;
        protected Button btnDeleteSinavOnPopupClose;
        protected HtmlSelect ddlTYTSinav;
        protected Literal litHizalamaContent;
        /// <summary>
        /// Holds the manual subject order for a single-file preview only. Session previews render
        /// their own named hidden inputs and leave this field empty.
        /// </summary>
        protected HiddenField hdnManualOptikDersSira;
        protected Button btnParametreleriKaydet;
        /// <summary>
        /// The button text also shows the phase: "Değerlendirme için hazır" before analysis and
        /// "Değerlendirmeye devam et" once an exam has been created.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bButton btnAnalizEt;

        /// <summary>
        /// Page_Load runs before any click handler, so it sees the popup flags left by the previous
        /// request, not those of the current one.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Without multipart encoding the browser would not send the optikFileInput and
            // optikFileInput2 files, and Request.Files would be empty.
            if (Form != null)
                Form.Enctype = "multipart/form-data";

            // Silinmiş sınavlara ait eşlemeleri temizle
            try
            {
                // Runs on every request before the list is bound, so mappings to exams that no
                // longer exist are gone before GetMappedHazirSinavIds marks rows as open.
                new CyteTra.SNV.Data.HazirSinavSinavMapDAL().DeleteMappingsWhereSinavNotInSnvsinavlar();
            }
            catch (Exception)
            {
            }

            // Tab captions are set only on the first load; the tab strip keeps them through its
            // own state on postbacks.
            if (!IsPostBack)
            {
                RadTabStrip1.Tabs[0].Text = "Hazır Sınavlar";
                RadTabStrip1.Tabs[1].Text = "Hazır Sınav Talebi";
            }

            // The list is rebuilt from the database on every request, postbacks included.
            // OnPreRender may bind it a second time when a handler changed data.
            BindHazirSinavlar();

            if (IsPostBack)
            {
                // A missing or false ViewState value gives "false", so client script sees a
                // completed analysis only after a successful first phase.
                hdnOptikFormProcessCompleted.Value = (ViewState["OptikFormProcessCompleted"] != null && (bool)ViewState["OptikFormProcessCompleted"]) ? "true" : "false";

                // Popup kapatma isteği değilse ve açık kalması isteniyorsa postback sonrası popup'ı yeniden aç
                if (Request.Form[btnDeleteSinavOnPopupClose.UniqueID] == null
                    && ViewState["KeepOptikFormWindowOpen"] != null && (bool)ViewState["KeepOptikFormWindowOpen"])
                {
                    // The flag is consumed here so the popup reopens once; a handler in this same
                    // request may set it again for the next one. When the posted form contains the
                    // close button, the popup stays closed.
                    ViewState["KeepOptikFormWindowOpen"] = false;

                    // If the hidden field posted back empty, the ID that BtnSec_Command saved in
                    // ViewState is used. If both are empty, the popup is not reopened.
                    string hazirSinavID = hdnHazirSinavIDPageLevel.Value;
                    if (string.IsNullOrEmpty(hazirSinavID))
                        hazirSinavID = ViewState["HazirSinavID"] as string;

                    if (!string.IsNullOrEmpty(hazirSinavID))
                    {
                        if (ViewState["RowPopupTitle"] != null)
                            hdnRowPopupTitle.Value = ViewState["RowPopupTitle"].ToString();

                        bool showTYTField = ViewState["ShowTYTField"] != null && (bool)ViewState["ShowTYTField"];
                        // A fresh Guid in the key keeps each registration distinct, because
                        // ScriptManager emits only one script per type and key. The ID is
                        // encoded for the JavaScript string literal.
                        ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopupAfterPostback_" + Guid.NewGuid().ToString().Replace("-", ""),
                            "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after all event handlers of the request, which is why the deferred rebind and the
        /// hidden SinavID copy happen here.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            if (_hazirSinavListesiYenilenecek)
                BindHazirSinavlar();

            base.OnPreRender(e);

            // The hidden copy lets btnParametreleriKaydet_Click find the SinavID when ViewState
            // lacks it; the field is blank when no exam has been created.
            string sinavID = ViewState["OptikFormSinavID"] as string;
            hdnOptikFormSinavID.Value = !string.IsNullOrEmpty(sinavID) ? sinavID : "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Hazır Sınavlar";
        }

        public override string PageDescription()
        {
            return "Hazır Sınavlar";
        }

        /// <summary>
        /// Loads every ready-made exam with Find(null), adds an in-memory SistemdeAcikMi column
        /// from the mapping table, and binds the repeater. The added column exists only in this
        /// DataTable and is not written back.
        /// </summary>
        private void BindHazirSinavlar()
        {
            DataSet ds = new CyteTra.SNV.Data.HazirSinavlarDAL().Find(null);
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;

            // Eşleme tablosundan sistemde açılmış hazır sınavları işaretle
            if (dt != null && dt.Rows.Count > 0 && dt.Columns.Contains("HazirSinavID"))
            {
                // IDs are collected without null or empty values and de-duplicated, so the mapping
                // query gets each ID once. An empty list skips the query and uses an empty
                // case-insensitive set instead.
                List<string> hazirIds = new List<string>();
                foreach (DataRow r in dt.Rows)
                {
                    if (r["HazirSinavID"] == null || r["HazirSinavID"] == DBNull.Value) continue;
                    string id = r["HazirSinavID"].ToString();
                    if (!string.IsNullOrEmpty(id)) hazirIds.Add(id);
                }
                hazirIds = hazirIds.Distinct().ToList();

                var mapDAL = new CyteTra.SNV.Data.HazirSinavSinavMapDAL();
                var mapped = hazirIds.Count > 0 ? mapDAL.GetMappedHazirSinavIds(hazirIds) : new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                // The column is added only if the query did not already return one; every row then
                // gets an explicit true or false.
                if (!dt.Columns.Contains("SistemdeAcikMi"))
                    dt.Columns.Add("SistemdeAcikMi", typeof(bool));
                foreach (DataRow r in dt.Rows)
                {
                    object idObj = r["HazirSinavID"];
                    // A row whose HazirSinavID string is in the mapped set gets true. A row with a
                    // DBNull ID, or one with no mapping, gets false.
                    r["SistemdeAcikMi"] = idObj != null && idObj != DBNull.Value && mapped.Contains(idObj.ToString());
                }
            }

            // A null or empty table binds the repeater to null so items from an earlier bind are
            // cleared, and it shows the no-records placeholder instead of the table panel.
            if (dt != null && dt.Rows.Count > 0)
            {
                rptHazirSinavlar.DataSource = dt;
                rptHazirSinavlar.DataBind();
                pnlHazirSinavlarTable.Visible = true;
                phNoRecords.Visible = false;
            }
            else
            {
                rptHazirSinavlar.DataSource = null;
                rptHazirSinavlar.DataBind();
                pnlHazirSinavlarTable.Visible = false;
                phNoRecords.Visible = true;
            }
        }

        /// <summary>
        /// Fills the badges and buttons of one list row. Header, footer and separator items return
        /// early because they carry no data row.
        /// </summary>
        protected void rptHazirSinavlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            DataRowView drv = (DataRowView)e.Item.DataItem;
            if (drv == null) return;

            // Sistemde Açık badge
            Panel pnlSistemdeAcik = (Panel)e.Item.FindControl("pnlSistemdeAcik");
            if (pnlSistemdeAcik != null && drv.DataView.Table.Columns.Contains("SistemdeAcikMi"))
            {
                // The badge is shown only when BindHazirSinavlar added the column and set it to
                // true for this row.
                pnlSistemdeAcik.Visible = drv["SistemdeAcikMi"] != DBNull.Value && Convert.ToBoolean(drv["SistemdeAcikMi"]);
            }

            // Kazanım Var badge
            Label lblKazanimlariVarMi = (Label)e.Item.FindControl("lblKazanimlariVarMi");
            if (lblKazanimlariVarMi != null)
            {
                // The query must return a KazanimlariVarMi column; a DBNull value shows "Hayır"
                // with the "hayir" style.
                bool varMi = drv["KazanimlariVarMi"] != DBNull.Value && Convert.ToBoolean(drv["KazanimlariVarMi"]);
                lblKazanimlariVarMi.CssClass = varMi ? "kazanim-badge evet" : "kazanim-badge hayir";
                lblKazanimlariVarMi.Text = varMi ? "Evet" : "Hayır";
            }

            // Cevap anahtarı: varsa görüntüleme butonu, yoksa "Yok"
            Literal litCevap = (Literal)e.Item.FindControl("litCevapAnahtari");
            if (litCevap != null)
                litCevap.Text = BuildCevapAnahtariHucresi(drv);

            // Sınavı Seç: sınav türü ve AYT bilgisi istemci tarafına aktarılır
            Button btnSec = (Button)e.Item.FindControl("btnSinaviSec");
            // A row with a null SinavTurID gets no data attributes on its select button.
            if (btnSec != null && drv["SinavTurID"] != DBNull.Value)
            {
                int sinavTurID = Convert.ToInt32(drv["SinavTurID"]);
                // Only SinavTurID 108 makes data-is-ayt "true"; both attribute values are written
                // as lower-case text for client script.
                bool isAyt = sinavTurID == 108;
                btnSec.Attributes["data-sinav-tur"] = sinavTurID.ToString();
                btnSec.Attributes["data-is-ayt"] = isAyt.ToString().ToLower();
            }

            // Yeni badge - Son 24 saat içinde eklenen hazır sınavlar
            Label lblYeniBadge = (Label)e.Item.FindControl("lblYeniBadge");
            if (lblYeniBadge != null)
            {
                if (drv["OlusturmaTarihi"] != DBNull.Value && drv["OlusturmaTarihi"] != null)
                {
                    DateTime olusturmaTarihi = Convert.ToDateTime(drv["OlusturmaTarihi"]);
                    // Compares server local time with the stored creation time. For example, a row
                    // created 23.5 hours ago gives TotalHours 23.5 and shows "Yeni"; one created
                    // 25 hours ago hides the badge.
                    TimeSpan fark = DateTime.Now - olusturmaTarihi;

                    // 24 saat içinde eklenmişse göster
                    bool gosterilecek = fark.TotalHours <= 24;
                    lblYeniBadge.Visible = gosterilecek;

                    if (gosterilecek)
                    {
                        lblYeniBadge.Text = "Yeni";
                        lblYeniBadge.CssClass = "yeni-badge";
                        lblYeniBadge.Style.Remove("display"); // Varsa display:none'ı kaldır
                    }
                }
                else
                {
                    // A row without a creation time never shows the badge.
                    lblYeniBadge.Visible = false;
                }
            }
        }

        /// <summary>SeviyeID'ye karşılık gelen SeviyeAdi'ni HTML kodlanmış olarak döndürür.</summary>
        protected string SeviyeAdi(object dataItem)
        {
            // Returns an empty string when the item is not a DataRowView, when the SeviyeID column
            // is missing, or when its value is null. Otherwise the name comes from
            // SeviyeAdiHelper.Getir.
            DataRowView drv = dataItem as DataRowView;
            if (drv == null || !drv.DataView.Table.Columns.Contains("SeviyeID") || drv["SeviyeID"] == DBNull.Value)
                return string.Empty;
            int seviyeId = Convert.ToInt32(drv["SeviyeID"]);
            string name = CyteTra.GNL.Web.classes.SeviyeAdiHelper.Getir(seviyeId);
            return System.Web.HttpUtility.HtmlEncode(name);
        }

        /// <summary>Cevap anahtarı hücresi: CevapAnahtariXML varsa "Görüntüle" butonu, yoksa "Yok".</summary>
        private static string BuildCevapAnahtariHucresi(DataRowView row)
        {
            // A missing column, a DBNull value or whitespace-only XML all count as having no
            // answer key.
            bool varMi = (row.DataView.Table.Columns.Contains("CevapAnahtariXML") &&
                         row["CevapAnahtariXML"] != DBNull.Value &&
                         !string.IsNullOrEmpty(row["CevapAnahtariXML"].ToString().Trim()));
            if (!varMi)
                return "<span class=\"cevap-anahtari-yok\" title=\"Bu hazır sınav için cevap anahtarı yüklenmemiş.\">Yok</span>";

            // A row that has a key but no ID also shows "Yok", without the tooltip, because the
            // button cannot work without the ID.
            string hazirSinavID = row["HazirSinavID"] != DBNull.Value ? row["HazirSinavID"].ToString() : string.Empty;
            if (string.IsNullOrEmpty(hazirSinavID))
                return "<span class=\"cevap-anahtari-yok\">Yok</span>";
            // type="button" keeps the click from posting the form. The ID is attribute-encoded
            // into data-hazir-sinav-id, and the element is passed to showCevapAnahtari.
            return string.Format(
                "<button type=\"button\" class=\"modern-button cevap-anahtari-btn\" data-hazir-sinav-id=\"{0}\" onclick=\"return showCevapAnahtari(this);\">Görüntüle</button>",
                System.Web.HttpUtility.HtmlAttributeEncode(hazirSinavID));
        }

        /// <summary>
        /// Builds the popup title from exam type, publisher, date and issue number, then appends
        /// the level name through HazirSinavlarBLL.SeviyeEkle. For example, AYT with publisher "P",
        /// a date and KacinciSayi 3 gives "AYT - P - &lt;dd.MM.yyyy&gt; - Sayı 3" before the level
        /// is added. A null exam, or a title that is empty after trimming, falls back to "Optik
        /// Form Dosyası Yükle".
        /// </summary>
        private static string BuildRowPopupTitle(CyteTra.SNV.Business.HazirSinavlarBLL hazirSinav)
        {
            if (hazirSinav == null)
                return "Optik Form Dosyası Yükle";

            // Only AYT gets a fixed text; every other type uses SinavTurID.ToString().
            string sinavTuru = hazirSinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT
                ? "AYT"
                : hazirSinav.SinavTurID.ToString();
            string yayinAdi = string.IsNullOrEmpty(hazirSinav.TamYayinAdi) ? "" : hazirSinav.TamYayinAdi.Trim();
            string tarih = hazirSinav.SinavTarihi.HasValue ? hazirSinav.SinavTarihi.Value.ToString("dd.MM.yyyy") : "";
            // The issue part carries its own " - " prefix because it is appended after the join.
            // It is left out entirely when KacinciSayi has no value.
            string sayi = hazirSinav.KacinciSayi.HasValue ? " - Sayı " + hazirSinav.KacinciSayi.Value.ToString() : "";

            List<string> parts = new List<string> { sinavTuru };
            if (!string.IsNullOrEmpty(yayinAdi))
                parts.Add(yayinAdi);
            if (!string.IsNullOrEmpty(tarih))
                parts.Add(tarih);

            string baslik = string.Join(" - ", parts.ToArray()) + sayi;

            // Hazır sınavın SeviyeID'sine göre seviye adı başlığa eklenir
            baslik = HazirSinavlarBLL.SeviyeEkle(baslik, HazirSinavlarBLL.SeviyeGosterimAdi(hazirSinav.SeviyeID));

            if (!string.IsNullOrEmpty(baslik.Trim()))
                return baslik.Trim();

            return "Optik Form Dosyası Yükle";
        }

        // Seç butonu (row command): satır için optik dosya yükleme popup'ını açar
        protected void BtnSec_Command(object sender, CommandEventArgs e)
        {
            // CommandArgument carries the ready-made exam ID of the clicked row. Without it, only
            // an error message is shown and the popup does not open.
            string hazirSinavID = e.CommandArgument != null ? e.CommandArgument.ToString() : null;
            if (string.IsNullOrEmpty(hazirSinavID))
            {
                AddMessageToUI("✗ Hazır sınav ID bulunamadı.", true);
                return;
            }
            try
            {
                // Hazır sınavın SinavTurID'sini al
                var hazirSinav = new CyteTra.SNV.Business.HazirSinavlarBLL();
                // Get loads the exam so that the title, the session flag and the AYT branch all
                // use its stored values.
                hazirSinav.Get(hazirSinavID);

                // The ID is stored both in ViewState and in the page-level hidden field, the two
                // places every later handler looks for it.
                ViewState["HazirSinavID"] = hazirSinavID;
                if (hdnHazirSinavIDPageLevel != null)
                    hdnHazirSinavIDPageLevel.Value = hazirSinavID;
                string rowTitle = BuildRowPopupTitle(hazirSinav);
                if (hdnRowPopupTitle != null)
                    hdnRowPopupTitle.Value = rowTitle;
                ViewState["RowPopupTitle"] = rowTitle;

                // Yeni optik işlem: önceki işlem sonucunu state'ten temizle; yalnızca açılan satırın dosyası kullanılsın.
                ViewState["OptikFormProcessCompleted"] = false;
                ViewState["OptikFormSinavID"] = null;
                if (hdnOptikFormProcessCompleted != null)
                    hdnOptikFormProcessCompleted.Value = "false";
                // Resetting the text returns the analyze button to its first phase. This matches
                // the cleared ViewState above, so a second click cannot redirect to an exam
                // created for another row.
                btnAnalizEt.Text = "Değerlendirme için hazır";
                // The hidden value is "true" only when IsOturumluDegerlendirmeUygun accepts this
                // exam; btnAnalizEt_Click checks the same method again before it uses a second
                // file.
                if (hdnShowOturum2 != null)
                    hdnShowOturum2.Value = HazirSinavlarBLL.IsOturumluDegerlendirmeUygun(hazirSinav) ? "true" : "false";
                // Each newly opened row starts as DAT; the user's choice in the popup overwrites
                // this value on the next post.
                if (hdnOptikDosyaTuru != null)
                    hdnOptikDosyaTuru.Value = OptikDosyaTuruDat;

                //TYT/AYT kontrolü
                if (hazirSinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                {
                    // The TYT list is filled only for AYT exams. ShowTYTField in ViewState makes
                    // later reopen calls pass true as the second argument of openRowPopup.
                    FillTYTSinavlar();
                    ddlTYTSinav.Visible = true;
                    ViewState["ShowTYTField"] = true;
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Select_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + hazirSinavID.Replace("'", "\\'") + "', true);", true);
                }
                else
                {
                    ddlTYTSinav.Visible = false;
                    ViewState["ShowTYTField"] = false;
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Select_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + hazirSinavID.Replace("'", "\\'") + "', false);", true);
                }
            }
            catch (Exception ex)
            {
                AddMessageToUI($"✗ Hata: {ex.Message}", true);
            }
        }

        /// <summary>
        /// Fills the TYT dropdown with the user's exams that have SinavTurID 107 and are evaluated,
        /// newest exam date first. The first item has an empty value, which btnAnalizEt_Click
        /// treats as no selection.
        /// </summary>
        private void FillTYTSinavlar()
        {
            try
            {
                ddlTYTSinav.Items.Clear();
                ddlTYTSinav.Items.Add(new System.Web.UI.WebControls.ListItem("-- TYT Seçiniz --", ""));

                // The user's teacher, year, school, person and role data limit which exams Find
                // returns.
                DataTable sinavlar = CyteTra.SNV.Business.SinavlarBLL.Find(
                    base.CurrentUser.Kullanici.OkulOgretmenID,
                    base.CurrentUser.EgitimYili,
                    base.CurrentUser.OkulID,
                    ((CyteTra.GNL.Entities.Kisi)base.CurrentUser.Kullanici).ID,
                    base.CurrentUser.Kullanici.Rolleri, null);

                if (sinavlar != null && sinavlar.Rows.Count > 0)
                {
                    // A DBNull in the type or evaluated column makes Convert throw while the list
                    // is built. The catch below then turns that into an error message, and the
                    // dropdown keeps only the placeholder item.
                    foreach (DataRow row in sinavlar.AsEnumerable()
                        .Where(row => Convert.ToInt32(row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTURID]) == 107 &&
                                     Convert.ToBoolean(row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_ISDEGERLENDIRILDI]))
                        .OrderByDescending(row => row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTARIHI])
                        .ToList())
                    {
                        string sinavID = row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                        string sinavKodu = row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVKODU].ToString();
                        DateTime sinavTarihi = Convert.ToDateTime(row[CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVTARIHI]);
                        // For example, exam code "K12" gives the text "K12 - <dd.MM.yyyy>", and
                        // the SinavID becomes the item value.
                        string displayText = $"{sinavKodu} - {sinavTarihi.ToString("dd.MM.yyyy")}";

                        ddlTYTSinav.Items.Add(new System.Web.UI.WebControls.ListItem(displayText, sinavID));
                    }
                }
            }
            catch (Exception ex)
            {
                AddMessageToUI($"✗ TYT sınavları yüklenirken hata oluştu: {ex.Message}", true);
            }
        }

        // Optik dosyasını işleyip sınavı oluşturur; analiz bittiyse değerlendirme sayfasına yönlendirir
        protected void btnAnalizEt_Click(object sender, EventArgs e)
        {
            // The same button serves both phases. After a successful analysis the next click only
            // redirects; otherwise it processes the posted file. Every early return reopens the
            // popup so the user can correct the input.
            try
            {
                // Analiz daha önce tamamlandıysa ikinci tıklama değerlendirmeye devam eder.
                if (ViewState["OptikFormProcessCompleted"] != null && (bool)ViewState["OptikFormProcessCompleted"])
                {
                    // The stored SinavID is the exam created by the first phase. If it is missing,
                    // the click falls through and processes the file again.
                    string analizSonucSinavID = ViewState["OptikFormSinavID"] as string;
                    if (!string.IsNullOrEmpty(analizSonucSinavID))
                    {
                        // Analiz bitti: ilgili sınav seçili olsun, doğrudan SinavOgrenciSoruCevaplari_mn sayfasına yönlendir (seçim yapılmasın)
                        var sinav = new CyteTra.SNV.Business.SinavlarBLL();
                        // The current user's active exam, type and application form are set before
                        // redirecting, so the evaluation page opens on this exam.
                        sinav.Get(analizSonucSinavID, null);
                        CurrentUser.AktifSinavID = sinav.SinavID;
                        CurrentUser.AktifSinavTuru = sinav.SinavTurID;
                        CurrentUser.AktifSinavUygulamaSekli = sinav.SinavUygulamaSekliID;
                        string redirectUrl = ResolveUrl("~/_SNV/SinavOgrenciSoruCevaplari_mn.aspx?fromHazirSinav=1");
                        // Redirecting with false and then calling CompleteRequest ends the request
                        // without the ThreadAbortException that Response.Redirect(url, true)
                        // raises.
                        Response.Redirect(redirectUrl, false);
                        Context.ApplicationInstance.CompleteRequest();
                        return;
                    }
                }
                // Clearing the completion state before processing means a failure below cannot
                // leave the redirect phase pointing at an older exam.
                ViewState["OptikFormProcessCompleted"] = false;
                ViewState["OptikFormSinavID"] = null;
                if (hdnOptikFormProcessCompleted != null)
                    hdnOptikFormProcessCompleted.Value = "false";

                string hazirSinavID = hdnHazirSinavIDPageLevel.Value;
                if (string.IsNullOrEmpty(hazirSinavID))
                    hazirSinavID = ViewState["HazirSinavID"] as string;

                if (string.IsNullOrEmpty(hazirSinavID))
                {
                    AddMessageToUI("✗ Hazır sınav seçilmedi.", true);
                    return;
                }
                
                // AYT ise popup'ta TYT sınavı alanı gösterilir
                bool showTYTField = ViewState["ShowTYTField"] != null && (bool)ViewState["ShowTYTField"];
                // Popup başlığını hidden field'a geri yaz
                if (ViewState["RowPopupTitle"] != null && hdnRowPopupTitle != null)
                    hdnRowPopupTitle.Value = ViewState["RowPopupTitle"].ToString();

                // The file inputs are plain HTML inputs read by name, which is why Page_Load sets
                // multipart encoding.
                HttpPostedFile postedFile = Request.Files["optikFileInput"];
                if (postedFile == null || postedFile.ContentLength <= 0)
                {
                    AddMessageToUI("✗ Lütfen bir optik dosyası seçiniz.", true);
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_NoFile_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                    return;
                }
                // GetFileName drops any client path; an empty name becomes "optikform.dat".
                string dosyaAdi = Path.GetFileName(postedFile.FileName);
                
                if (string.IsNullOrEmpty(dosyaAdi))
                    dosyaAdi = "optikform.dat";
                
                byte[] dosyaBytes;
                using (MemoryStream ms = new MemoryStream())
                {
                    // The stream is copied in 80 KB pieces until Read returns zero, and then the
                    // whole content goes through OptikDosyaKodlamasiniDuzelt.
                    byte[] buffer = new byte[81920]; // 80KB chunk bazlı okuma
                    int bytesRead;
                    while ((bytesRead = postedFile.InputStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        ms.Write(buffer, 0, bytesRead);
                    }
                    dosyaBytes = CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.OptikDosyaKodlamasiniDuzelt(ms.ToArray());
                }
                
                // A null or empty result from the encoding step is handled the same way as an
                // unreadable file.
                if (dosyaBytes == null || dosyaBytes.Length == 0)
                {
                    AddMessageToUI("✗ Dosya okunamadı.", true);
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_FileReadFail_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                    return;
                }
                
                // 2. optik dosyasını oku (opsiyonel)
                string dosya2Adi = null;
                // ReadPostedFile returns null and a null name when the second input is absent or
                // empty.
                byte[] dosya2Bytes = ReadPostedFile(Request.Files["optikFileInput2"], out dosya2Adi);

                // Dosya OBRANIA CSV mi?
                bool isDallano = HazirSinavlarBLL.IsDallanoCsv(dosyaBytes) ||
                              (dosya2Bytes != null && HazirSinavlarBLL.IsDallanoCsv(dosya2Bytes));

                // Kullanıcı OBRANIA CSV seçtiyse ama dosya OBRANIA CSV değilse hata verilir.
                // Kullanıcı OBRANIA CSV seçmemiş ama dosya OBRANIA CSV çıkarsa dosya OBRANIA olarak değerlendirilir ve bilgi mesajı gösterilir.
                if (hdnOptikDosyaTuru != null && hdnOptikDosyaTuru.Value == OptikDosyaTuruDallano && !isDallano)
                {
                    AddMessageToUI("✗ Seçilen dosya bir OBRANIA CSV dosyası değil (ilk satırda 'tckimlikno;sinav_kodu;cevaplar' başlığı bekleniyor). Optik okuyucu dosyası için 'Optik okuyucu dosyası (DAT/TXT)' seçeneğini seçiniz.", true);
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_NotDallano_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                    return;
                }
                // Either file alone is enough to switch the whole upload to OBRANIA. The user's
                // choice and the detection combine like this: DALLANO chosen but not detected stops
                // above with an error, DAT chosen but OBRANIA detected is processed as OBRANIA with an
                // info message, and matching values need no message. The hidden field is updated
                // so the popup shows DALLANO after the reload.
                bool fileDetectedDallanoButTypeNotSelected = isDallano && (hdnOptikDosyaTuru == null || hdnOptikDosyaTuru.Value != OptikDosyaTuruDallano);
                if (isDallano && hdnOptikDosyaTuru != null)
                    hdnOptikDosyaTuru.Value = OptikDosyaTuruDallano;

                // The file is kept in Session before the TYT check, so it is stored even when that
                // check returns early.
                SaveOptikDosyaToSession(hazirSinavID, dosyaBytes, dosyaAdi);
                // Clears the popup's message and progress areas. The try block keeps a missing
                // element from stopping the scripts registered after it.
                ScriptManager.RegisterStartupScript(this, GetType(), "ClearRowPopup_" + Guid.NewGuid().ToString().Replace("-", ""),
                    "try{document.getElementById('rowPopupMessages').innerHTML='';document.getElementById('rowPopupProgress').innerHTML='';}catch(e){}", true);
                // Keeps the popup open on the next postback through the reopen step in Page_Load.
                ViewState["KeepOptikFormWindowOpen"] = true;
                ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Start_" + Guid.NewGuid().ToString().Replace("-", ""),
                    "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                // Messages and progress updates are startup scripts, so nothing reaches the
                // browser until this response ends. They then run in the order they were
                // registered.
                AddMessageToUI("İşlem başlatılıyor... Lütfen bekleyiniz.", false);
                if (fileDetectedDallanoButTypeNotSelected)
                    AddMessageToUI("ℹ Seçilen dosya OBRANIA CSV dosyası; OBRANIA dosyası olarak değerlendiriliyor.", false);
                
                // TYT sınav ID'sini al (AYT ise)
                string tytSinavID = null;
                HazirSinavlarBLL hsOlc = new HazirSinavlarBLL();
                // The exam is loaded again here to decide the AYT check and whether a second file
                // may be used.
                hsOlc.Get(hazirSinavID);
                if (hsOlc.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.AYT)
                {
                    // AYT exams require a TYT exam; the empty placeholder value stops processing
                    // with a message.
                    tytSinavID = ddlTYTSinav.Value;
                    if (string.IsNullOrEmpty(tytSinavID))
                    {
                        AddMessageToUI("✗ Lütfen TYT sınavı seçiniz.", true);
                        ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_NoTYT_" + Guid.NewGuid().ToString().Replace("-", ""),
                            "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', true);", true);
                        return;
                    }
                }
                // Set before processing so that OnPreRender rebinds the list even when processing
                // ends in an exception.
                _hazirSinavListesiYenilenecek = true;
                HazirSinavlarBLL.OptikFormProcessResult result;
                // OBRANIA takes precedence and receives both files. A DAT upload uses the session
                // path only when a second file exists and the exam allows sessions. Otherwise only
                // the first file is used, and any second file is reported as ignored. The session
                // path takes no TYT ID.
                if (isDallano)
                {
                    result = ProcessDallanoDosyasi(hazirSinavID, dosyaBytes, dosyaAdi, dosya2Bytes, dosya2Adi, tytSinavID);
                }
                else if (dosya2Bytes != null && HazirSinavlarBLL.IsOturumluDegerlendirmeUygun(hsOlc))
                {
                    result = ProcessOturumluOptikFormFile(hazirSinavID, dosyaBytes, dosyaAdi, dosya2Bytes, dosya2Adi);
                }
                else
                {
                    if (dosya2Bytes != null)
                        AddMessageToUI("⚠ Bu sınav iki oturumlu değerlendirmeye uygun olmadığı için 2. dosya dikkate alınmadı; ilk dosya tek optik olarak değerlendiriliyor.", true);
                    result = ProcessOptikFormFile(hazirSinavID, dosyaBytes, dosyaAdi, tytSinavID);
                }
                // A null result, or one without a SinavID, counts as failure.
                string sinavID = result?.SinavID;
                
                if (!string.IsNullOrEmpty(sinavID))
                {
                    ViewState["OptikFormProcessCompleted"] = true;
                    ViewState["OptikFormSinavID"] = sinavID;
                    if (hdnOptikFormProcessCompleted != null)
                        hdnOptikFormProcessCompleted.Value = "true";
                    AddMessageToUI("✓ Analiz tamamlandı. Mesajları kontrol ettikten sonra 'Değerlendirmeye devam et' butonuna tıklayabilirsiniz.", false);
                    
                    // Stores the result in ViewState and its raw alignment data in Session, where
                    // btnParametreleriKaydet_Click later looks for them.
                    SetOptikFormProcessResultToState(result, sinavID);
                    
                    // Yeni optik dosyasındaki TÜM parça optik parametrelerini sayfa mesajına yaz (okuyucu/analiz sonucu için)
                    if (result != null)
                    {
                        foreach (var parca in GetOnizlemeParcalari(result))
                            WriteOptikSonucMesajlari(parca);
                    }
                    
                    // Hizalama önizlemesi - her oturum ayrı accordion bölümünde
                    string onizlemeHtml = result != null ? BuildOnizlemeHtml(sinavID, result) : "";
                    // The save button is shown only when a preview exists, because saving needs
                    // the raw data that building the preview put into Session.
                    if (!string.IsNullOrEmpty(onizlemeHtml))
                    {
                        litHizalamaContent.Text = onizlemeHtml;
                        btnParametreleriKaydet.Style["display"] = "inline-block";
                    }
                    
                    // The new text marks the second phase; ViewState["OptikFormProcessCompleted"]
                    // set above makes the next click redirect.
                    btnAnalizEt.Text = "Değerlendirmeye devam et";
                    ViewState["KeepOptikFormWindowOpen"] = true;
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Done_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                }
                else
                {
                    AddMessageToUI("✗ Analiz tamamlanamadı.", true);
                    ViewState["KeepOptikFormWindowOpen"] = true;
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Fail_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavID) + "', " + showTYTField.ToString().ToLower() + ");", true);
                }
            }
            catch (Exception ex)
            {
                AddMessageToUI($"✗ Hata: {ex.Message}", true);
                string hataHazirSinavID = !string.IsNullOrEmpty(hdnHazirSinavIDPageLevel.Value) ? hdnHazirSinavIDPageLevel.Value : ViewState["HazirSinavID"] as string;
                if (!string.IsNullOrEmpty(hataHazirSinavID))
                {
                    bool hataShowTYT = ViewState["ShowTYTField"] != null && (bool)ViewState["ShowTYTField"];
                    ViewState["KeepOptikFormWindowOpen"] = true;
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Error_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hataHazirSinavID) + "', " + hataShowTYT.ToString().ToLower() + ");", true);
                }
            }
        }
        
        /// <summary>
        /// Runs single-file processing and passes the page's progress and message methods as
        /// callbacks, so the business layer reports through startup scripts. Afterwards it stores
        /// the file and the result and lists students who could not be matched.
        /// </summary>
        private HazirSinavlarBLL.OptikFormProcessResult ProcessOptikFormFile(string hazirSinavID, byte[] dosyaBytes, string dosyaAdi, string tytSinavID)
        {
            try
            {
                ViewState["HazirSinavID"] = hazirSinavID;
                
                UpdateProgressMessage("Dosya analiz ediliyor... %10");
                
                // Uses the school question bank first, then the user's, then an empty string.
                string soruBankaID = CurrentUser.OkulSoruBankaID ?? CurrentUser.UserSoruBankaID ?? "";
                string kisiID = "";
                if (CurrentUser.Kullanici != null && ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID != null)
                    kisiID = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
                
                UpdateProgressMessage("Optik form analizi yapılıyor... %30");
                
                // The TYT ID is null unless the exam is AYT and a TYT exam was chosen.
                var result = HazirSinavlarBLL.ProcessOptikFormAndCreateSinav(
                    hazirSinavID,
                    dosyaBytes,
                    dosyaAdi,
                    CurrentUser.OkulID,
                    CurrentUser.Kullanici.OkulOgretmenID,
                    CurrentUser.EgitimYili,
                    CurrentUser.KurumID,
                    ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID,
                    CurrentUser.OkulGrubu,
                    CurrentUser.OkulTuru,
                    soruBankaID,
                    kisiID,
                    tytSinavID,
                    new System.Action<string>(UpdateProgressMessage),
                    new System.Action<string, bool>(AddMessageToUI)
                );
                
                // btnAnalizEt_Click already saved this file under the same key, so this call
                // overwrites it with the same bytes.
                SaveOptikDosyaToSession(hazirSinavID, dosyaBytes, dosyaAdi);
                // The caller stores the result again with the same SinavID, which overwrites this
                // entry.
                SetOptikFormProcessResultToState(result, result?.SinavID);
                
                if (result != null && result.UnmatchedStudents != null && result.UnmatchedStudents.Count > 0)
                {
                    ShowUnmatchedStudents(result.UnmatchedStudents);
                }
                
                UpdateProgressMessage("İşlem tamamlandı! %100");
                
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same steps as single-file processing, but passes both session files to
        /// ProcessIkiOturumluOptikFormAndCreateSinav. It sends no TYT ID and saves neither file to
        /// Session here.
        /// </summary>
        private HazirSinavlarBLL.OptikFormProcessResult ProcessOturumluOptikFormFile(string hazirSinavID, byte[] dosya1Bytes, string dosya1Adi, byte[] dosya2Bytes, string dosya2Adi)
        {
            try
            {
                ViewState["HazirSinavID"] = hazirSinavID;
                UpdateProgressMessage("Dosyalar analiz ediliyor... %10");

                string soruBankaID = CurrentUser.OkulSoruBankaID ?? CurrentUser.UserSoruBankaID ?? "";
                string kisiID = "";
                if (CurrentUser.Kullanici != null && ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID != null)
                    kisiID = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;

                var result = HazirSinavlarBLL.ProcessIkiOturumluOptikFormAndCreateSinav(
                    hazirSinavID,
                    dosya1Bytes,
                    dosya1Adi,
                    dosya2Bytes,
                    dosya2Adi,
                    CurrentUser.OkulID,
                    CurrentUser.Kullanici.OkulOgretmenID,
                    CurrentUser.EgitimYili,
                    CurrentUser.KurumID,
                    ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID,
                    CurrentUser.OkulGrubu,
                    CurrentUser.OkulTuru,
                    soruBankaID,
                    kisiID,
                    new System.Action<string>(UpdateProgressMessage),
                    new System.Action<string, bool>(AddMessageToUI)
                );

                // GetOnizlemeParcalari returns one part per session, so each session's raw data is
                // kept under its own Session key.
                SetOptikFormProcessResultToState(result, result?.SinavID);

                if (result != null && result.UnmatchedStudents != null && result.UnmatchedStudents.Count > 0)
                {
                    ShowUnmatchedStudents(result.UnmatchedStudents);
                }

                UpdateProgressMessage("İşlem tamamlandı! %100");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// OBRANIA CSV dosyalarını (ikinci dosya opsiyonel) işleyip sınavı oluşturur.
        /// </summary>
        private HazirSinavlarBLL.OptikFormProcessResult ProcessDallanoDosyasi(string hazirSinavID, byte[] dosya1Bytes, string dosya1Adi, byte[] dosya2Bytes, string dosya2Adi, string tytSinavID)
        {
            // Follows the same steps for OBRANIA files, passing the optional second file and the TYT
            // ID through; the caller has already saved the first file to Session.
            try
            {
                ViewState["HazirSinavID"] = hazirSinavID;
                UpdateProgressMessage("OBRANIA dosyası analiz ediliyor... %10");

                string soruBankaID = CurrentUser.OkulSoruBankaID ?? CurrentUser.UserSoruBankaID ?? "";
                string kisiID = "";
                if (CurrentUser.Kullanici != null && ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID != null)
                    kisiID = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;

                var result = HazirSinavlarBLL.ProcessDallanoDosyalariAndCreateSinav(
                    hazirSinavID,
                    dosya1Bytes,
                    dosya1Adi,
                    dosya2Bytes,
                    dosya2Adi,
                    CurrentUser.OkulID,
                    CurrentUser.Kullanici.OkulOgretmenID,
                    CurrentUser.EgitimYili,
                    CurrentUser.KurumID,
                    ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID,
                    CurrentUser.OkulGrubu,
                    CurrentUser.OkulTuru,
                    soruBankaID,
                    kisiID,
                    tytSinavID,
                    new System.Action<string>(UpdateProgressMessage),
                    new System.Action<string, bool>(AddMessageToUI)
                );

                SetOptikFormProcessResultToState(result, result?.SinavID);

                if (result != null && result.UnmatchedStudents != null && result.UnmatchedStudents.Count > 0)
                {
                    ShowUnmatchedStudents(result.UnmatchedStudents);
                }

                UpdateProgressMessage("İşlem tamamlandı! %100");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads an optional upload in 80 KB pieces. It returns null with a null name when no file
        /// was posted, and null with a name when nothing was read. A nameless file becomes
        /// "optikform2.dat".
        /// </summary>
        private static byte[] ReadPostedFile(HttpPostedFile postedFile, out string dosyaAdi)
        {
            dosyaAdi = null;
            if (postedFile == null || postedFile.ContentLength <= 0)
                return null;
            dosyaAdi = System.IO.Path.GetFileName(postedFile.FileName);
            if (string.IsNullOrEmpty(dosyaAdi))
                dosyaAdi = "optikform2.dat";
            using (MemoryStream ms = new MemoryStream())
            {
                byte[] buffer = new byte[81920];
                int bytesRead;
                while ((bytesRead = postedFile.InputStream.Read(buffer, 0, buffer.Length)) > 0)
                    ms.Write(buffer, 0, bytesRead);
                var bytes = ms.ToArray();
                return bytes.Length > 0 ? CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.OptikDosyaKodlamasiniDuzelt(bytes) : null;
            }
        }

        /// <summary>Accordion bölmeleri olarak önizlenecek parçalar: tek dosya = 1 parça, 2 oturumlu = 2 parça.</summary>
        private static List<HazirSinavlarBLL.OptikFormProcessResult> GetOnizlemeParcalari(HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // A null result gives an empty list and null sessions are skipped, so callers can loop
            // without null checks.
            var list = new List<HazirSinavlarBLL.OptikFormProcessResult>();
            if (result == null)
                return list;
            if (result.IsOturumlu)
            {
                foreach (var o in result.Oturumlar)
                {
                    if (o != null) list.Add(o);
                }
            }
            else
            {
                list.Add(result);
            }
            return list;
        }

        /// <summary>Bir optik dosyasındaki (parça) optik parametreleri ve öğrenci doğru sayıları sayfa mesajına yazar.</summary>
        private void WriteOptikSonucMesajlari(HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // When the part has a session name, a heading with the name and the file name is
            // written, and every later heading gets the name as a prefix.
            if (result == null) return;
            string oturumOnek = "";
            if (!string.IsNullOrEmpty(result.OturumAdi))
            {
                AddMessageToUI($"=== {result.OturumAdi}{(string.IsNullOrEmpty(result.DosyaAdi) ? "" : " — " + result.DosyaAdi)} ===", false);
                oturumOnek = result.OturumAdi + " — ";
            }
            AddMessageToUI($"--- {oturumOnek}Optik Parametreler ---", false);
            if (result.OptikParametreleri != null && result.OptikParametreleri.Count > 0)
            {
                foreach (var p in result.OptikParametreleri)
                    AddMessageToUI($"Alan: {p.AlanAdi ?? ""} | Başlangıç: {p.Baslangic} | Bitiş: {p.Bitis}", false);
            }
            else
                AddMessageToUI("Optik parametre bilgisi bulunamadı.", false);
            AddMessageToUI($"--- {oturumOnek}Öğrenci Doğru Sayıları (Yüksekten Aşağıya) ---", false);
            if (result.OgrenciNetListesi != null && result.OgrenciNetListesi.Count > 0)
            {
                int sira = 1;
                // Students are numbered from 1 in the order the list already has. The TC number is
                // shown when present, otherwise the student number, otherwise "-".
                foreach (var o in result.OgrenciNetListesi)
                {
                    string tcVeyaNo = string.IsNullOrEmpty(o.TCKimlikNo) ? (o.OgrenciNo ?? "-") : o.TCKimlikNo;
                    string siraYazilim = o.SinifSube ?? "-";
                    AddMessageToUI($"{sira} | {o.AdiSoyadi ?? "-"} | TC/No: {tcVeyaNo} | {siraYazilim} | Doğru: {o.ToplamDogruSayisi}", false);
                    sira++;
                }
            }
            else
                AddMessageToUI("Öğrenci listesi bulunamadı.", false);
        }

        /// <summary>Hizalama önizlemesi HTML'i: tek dosyada tek bölüm, oturumlu sonuçta her oturum için ayrı bölüm.</summary>
        private string BuildOnizlemeHtml(string sinavID, HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // A null result gives an empty preview. A single-file result with no alignment rows
            // also gives an empty preview; otherwise its raw data is put into Session before the
            // HTML is built, so the save handler can find it later.
            if (result == null)
                return "";
            if (!result.IsOturumlu)
            {
                if (result.HizalamaOnizleme == null || result.HizalamaOnizleme.Count == 0)
                    return "";
                EnsureHizalamaRawDataInSession(sinavID, result);
                return BuildHizalamaHtml(result.HizalamaOnizleme, result.OptikParametreleri, GetHizalamaRawDataForSinav(sinavID, result), result.OgrenciNetListesi);
            }
            // Oturumlu: ortak manuel sıra alanı kullanılmaz; her oturum kendi gizli alanını yazar.
            if (hdnManualOptikDersSira != null)
                hdnManualOptikDersSira.Value = "";
            var sb = new System.Text.StringBuilder();
            // Sessions without preview rows are skipped. Each remaining section gets a heading and
            // its own hidden-field name from GetManuelDersSiraHiddenName.
            foreach (var oturum in result.Oturumlar)
            {
                if (oturum == null || oturum.HizalamaOnizleme == null || oturum.HizalamaOnizleme.Count == 0)
                    continue;
                EnsureHizalamaRawDataInSession(sinavID, oturum);
                sb.Append("<div class=\"hizalama-oturum\" style=\"margin-bottom:18px; padding-top:8px; border-top:2px solid #255282;\">");
                sb.AppendFormat("<div style=\"font-weight:bold; font-size:14px; color:#255282; margin-bottom:8px;\">{0}{1}</div>",
                    System.Web.HttpUtility.HtmlEncode(oturum.OturumAdi ?? ""),
                    string.IsNullOrEmpty(oturum.DosyaAdi) ? "" : " <span style=\"font-weight:normal; color:#5a6c7d;\">— " + System.Web.HttpUtility.HtmlEncode(oturum.DosyaAdi) + "</span>");
                sb.Append(BuildHizalamaHtml(
                    oturum.HizalamaOnizleme,
                    oturum.OptikParametreleri,
                    GetHizalamaRawDataForSinav(sinavID, oturum),
                    oturum.OgrenciNetListesi,
                    GetManuelDersSiraHiddenName(oturum)));
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        /// <summary>Oturum başına benzersiz gizli alan adı (SinavOptikFormID, yoksa oturum numarası).</summary>
        private static string GetManuelDersSiraHiddenName(HazirSinavlarBLL.OptikFormProcessResult oturum)
        {
            // For example, SinavOptikFormID "abc" gives "optikDersSira_abc", an empty ID with
            // OturumNo 2 gives "optikDersSira_2", and a null part gives "optikDersSira_0". The
            // save handler rebuilds the same name to read the posted order.
            string key = oturum != null && !string.IsNullOrEmpty(oturum.SinavOptikFormID) ? oturum.SinavOptikFormID : (oturum != null ? oturum.OturumNo.ToString() : "0");
            return "optikDersSira_" + key;
        }

        // Progress bar güncellemesi
        private void UpdateProgressMessage(string message)
        {
            // Calls the client UpdateProgress function with the encoded text and the percent
            // parsed from that text.
            ScriptManager.RegisterStartupScript(this, GetType(), "UpdateProgress_" + Guid.NewGuid().ToString().Replace("-", ""), 
                $"UpdateProgress('{System.Web.HttpUtility.JavaScriptStringEncode(message)}', {ExtractPercentage(message)});", true);
        }
        
        /// <summary>
        /// Parses the text after the first '%' as the percent. "Dosya analiz ediliyor... %10" gives
        /// 10. A '%' at position zero, no '%' at all, or extra characters after the number, as in
        /// "%10 done", gives 0.
        /// </summary>
        private int ExtractPercentage(string message)
        {
            int percentIndex = message.IndexOf("%");
            if (percentIndex > 0)
            {
                string percentStr = message.Substring(percentIndex + 1).Trim();
                if (int.TryParse(percentStr, out int percent))
                    return percent;
            }
            return 0;
        }
        
        // Mesaj ekleme - client-side AddMessage fonksiyonu ile
        private void AddMessageToUI(string message, bool isError)
        {
            // Line breaks become spaces before JavaScript encoding so each message stays a single
            // string. isError is written as a literal true or false.
            ScriptManager.RegisterStartupScript(this, GetType(), "AddMessage_" + Guid.NewGuid().ToString().Replace("-", ""), 
                $"AddMessage('{System.Web.HttpUtility.JavaScriptStringEncode(message.Replace("\r\n", " ").Replace("\n", " "))}', {(isError ? "true" : "false")});", true);
        }
        
        
        /// <summary>
        /// Lists at most 20 students after a count line. For example, 25 unmatched students give
        /// the count, 20 lines and "... (5 kayıt daha)". Class and branch are shown as
        /// "Sinif/Sube".
        /// </summary>
        private void ShowUnmatchedStudents(List<HazirSinavlarBLL.UnmatchedStudentInfo> unmatchedStudents)
        {
            if (unmatchedStudents == null || unmatchedStudents.Count == 0)
                return;
            
            AddMessageToUI($"⚠ {unmatchedStudents.Count} öğrenci sistemdeki kayıtlarla eşleştirilemedi. İşleme devam ediliyor.", false);
            
            int displayCount = Math.Min(unmatchedStudents.Count, 20);
            for (int i = 0; i < displayCount; i++)
            {
                var student = unmatchedStudents[i];
                string sinifYazilim = student.Sinif + "/" + student.Sube;
                string message = $"- {student.TCKimlikNo ?? ""} | {student.AdiSoyadi ?? ""} | No:{student.OgrenciNo ?? ""} | {sinifYazilim}";
                AddMessageToUI(message, false);
            }
            
            if (unmatchedStudents.Count > displayCount)
            {
                AddMessageToUI($"... ({unmatchedStudents.Count - displayCount} kayıt daha)", false);
            }
        }
        
        /// <summary>
        /// Moves both the tab strip and the multipage to the first tab; both indexes must change
        /// together so the shown view matches the selected tab.
        /// </summary>
        public void SwitchToHazirSinavlarTab()
        {
            RadTabStrip1.SelectedIndex = 0;
            RadMultiPage1.SelectedIndex = 0;
        }
        
        /// <summary>Hizalama önizlemesi HTML üretir: tek tabloda cevap anahtarı satırı + öğrenci cevap satırları.</summary>
        private string BuildHizalamaHtml(List<HazirSinavlarBLL.HizalamaOnizlemeInfo> hizalama, List<HazirSinavlarBLL.OptikParametreInfo> parametreler)
        {
            // Without raw data or a net list, no top-net box and no manual order list are
            // rendered.
            return BuildHizalamaHtml(hizalama, parametreler, null, null);
        }

        private string BuildHizalamaHtml(
            List<HazirSinavlarBLL.HizalamaOnizlemeInfo> hizalama,
            List<HazirSinavlarBLL.OptikParametreInfo> parametreler,
            HazirSinavlarBLL.HizalamaRawData rawReorder,
            List<HazirSinavlarBLL.OgrenciNetInfo> ogrenciNetListesi)
        {
            // Passes a null hidden name, so any manual order is written to the server-side
            // hdnManualOptikDersSira.
            return BuildHizalamaHtml(hizalama, parametreler, rawReorder, ogrenciNetListesi, null);
        }

        /// <param name="manuelDersSirasiHiddenName">Oturumlu önizlemede her oturum için benzersiz hidden adı (null = ortak hdnManualOptikDersSira).</param>
        private string BuildHizalamaHtml(
            List<HazirSinavlarBLL.HizalamaOnizlemeInfo> hizalama,
            List<HazirSinavlarBLL.OptikParametreInfo> parametreler,
            HazirSinavlarBLL.HizalamaRawData rawReorder,
            List<HazirSinavlarBLL.OgrenciNetInfo> ogrenciNetListesi,
            string manuelDersSirasiHiddenName)
        {
            // Builds, in this order, a box with the first student of the net list, the optional
            // subject order list, one table, and finally the column-range editors. The table has
            // rows for subject headers, question numbers, the answer key and each student. It
            // returns empty when there are no alignment rows.
            if (hizalama == null || hizalama.Count == 0)
                return "";
            
            var sb = new System.Text.StringBuilder();

            // Öğrenci net listesinden en yüksek toplam neti göster (referans için)
            if (ogrenciNetListesi != null && ogrenciNetListesi.Count > 0)
            {
                // The first entry of ogrenciNetListesi is shown as the top net, so the list must
                // already be sorted highest first. The name falls back to the TC number, then the
                // student number, then "-".
                var ogrenci = ogrenciNetListesi[0];
                string ogrenciAdi = !string.IsNullOrEmpty(ogrenci.AdiSoyadi)
                    ? ogrenci.AdiSoyadi.Trim()
                    : (string.IsNullOrEmpty(ogrenci.TCKimlikNo) ? (ogrenci.OgrenciNo ?? "-") : ogrenci.TCKimlikNo);
                sb.Append("<div style=\"margin-bottom:10px; padding:8px 10px; background:#e7f5ff; border:1px solid #b8daff; border-radius:4px; font-size:13px;\">");
                sb.AppendFormat("<strong>En yüksek toplam net (bu sıraya göre):</strong> <span style=\"color:#004085;\">{0}</span>",
                    System.Web.HttpUtility.HtmlEncode(string.Format("{0:0.###}", ogrenci.ToplamNet)));
                sb.AppendFormat(" &nbsp;|&nbsp; <strong>Doğru:</strong> {0}", ogrenci.ToplamDogruSayisi);
                sb.AppendFormat(" &nbsp;|&nbsp; <strong>Öğrenci:</strong> {0}", System.Web.HttpUtility.HtmlEncode(ogrenciAdi));
                sb.Append("</div>");
            }

            // The list is empty unless the raw data supports a manual order and has a template;
            // GetInitialSabitDersSirasiForOptikReorder decides the order.
            List<string> sabitDersStringList = GetInitialSabitDersSirasiForOptikReorder(hizalama, rawReorder);
            if (rawReorder != null && rawReorder.SupportsManualOptikDersSirasi() && sabitDersStringList != null && sabitDersStringList.Count > 0)
            {
                sb.Append("<div style=\"margin-bottom:14px; padding:8px; background:#f4fbf4; border:1px solid #c3e6cb; border-radius:4px;\">");
                sb.Append("<div style=\"font-weight:bold; margin-bottom:6px;\">DAT / optik üzerinde ders sırası (soldan sağa, yalnızca sabit dersler)</div>");
                sb.Append("<p style=\"margin:0 0 8px 0; font-size:12px; color:#333;\">Aşağıdaki sıralamayı doğrulayın veya oklar ile değiştirin; sonra <em>Parametreleri Kaydet ve Önizle</em> ile netler güncellenir.</p>");
                // For a session section the list carries data-hidden-name with that section's
                // hidden-field name; a single-file list has no such attribute.
                if (string.IsNullOrEmpty(manuelDersSirasiHiddenName))
                    sb.Append("<ul class=\"optik-manual-ders-sira\" style=\"list-style:none; margin:0; padding:0;\">");
                else
                    sb.AppendFormat("<ul class=\"optik-manual-ders-sira\" data-hidden-name=\"{0}\" style=\"list-style:none; margin:0; padding:0;\">", System.Web.HttpUtility.HtmlAttributeEncode(manuelDersSirasiHiddenName));
                for (int i = 0; i < sabitDersStringList.Count; i++)
                {
                    string dAdi = sabitDersStringList[i] ?? "";
                    string attr = System.Web.HttpUtility.HtmlAttributeEncode(dAdi);
                    string enc = System.Web.HttpUtility.HtmlEncode(dAdi);
                    // A subject is flagged when a subject-block parameter with its name has no
                    // SinavOptikFormDetayID, meaning it has not been saved to the optical form.
                    bool optikKayitli = parametreler != null && parametreler.Exists(x => x != null && x.IsDersBlok
                        && string.Equals(x.AlanAdi, dAdi, StringComparison.OrdinalIgnoreCase)
                        && string.IsNullOrEmpty(x.SinavOptikFormDetayID));
                    sb.AppendFormat("<li data-ders=\"{0}\" style=\"display:flex; align-items:center; gap:8px; padding:4px 0; border-bottom:1px solid #e0e0e0;\">", attr);
                    sb.AppendFormat("<span style=\"flex:1; font-weight:600;\">{0}{1}</span>", enc,
                        optikKayitli ? " <span style=\"font-weight:normal; font-size:12px; color:#c0392b;\">(optik forma kaydedilmedi, değerlendirilmez)</span>" : "");
                    sb.Append("<span style=\"white-space:nowrap;\">");
                    sb.Append("<button type=\"button\" class=\"optik-ders-sira-btn\" onclick=\"return optikDersSiraMoveUp(this);\">↑</button> ");
                    sb.Append("<button type=\"button\" class=\"optik-ders-sira-btn\" onclick=\"return optikDersSiraMoveDown(this);\">↓</button>");
                    sb.Append("</span>");
                    sb.Append("</li>");
                }
                sb.Append("</ul>");
                sb.Append("</div>");

                // All names are joined with the separator into one value. Session sections render
                // their own hidden input, and single-file previews write to the server hidden
                // field. When no order list is shown, the server field is cleared so an order from
                // an earlier preview is not posted again.
                string joined = string.Join(OptikManualDersSiraSeparator, sabitDersStringList.ToArray());
                if (!string.IsNullOrEmpty(manuelDersSirasiHiddenName))
                    sb.AppendFormat("<input type=\"hidden\" name=\"{0}\" value=\"{1}\" />",
                        System.Web.HttpUtility.HtmlAttributeEncode(manuelDersSirasiHiddenName),
                        System.Web.HttpUtility.HtmlAttributeEncode(joined));
                else if (hdnManualOptikDersSira != null)
                    hdnManualOptikDersSira.Value = joined;
            }
            else if (string.IsNullOrEmpty(manuelDersSirasiHiddenName) && hdnManualOptikDersSira != null)
                hdnManualOptikDersSira.Value = "";
            
            sb.Append("<div class=\"hizalama-tek-tablo\" style=\"margin-bottom:20px;\">");
            // The booklet name comes from the first alignment row and defaults to "A".
            string kitapcik = hizalama[0] != null && !string.IsNullOrEmpty(hizalama[0].OnizlemeKitapcik) ? hizalama[0].OnizlemeKitapcik : "A";
            bool anyDusukGuven = hizalama.Any(x => x != null && x.DusukGuven);
            sb.AppendFormat("<strong>Cevap Anahtarı ve Öğrenci Cevapları ({0} Kitapçığı) - Tüm Dersler</strong>", System.Web.HttpUtility.HtmlEncode(kitapcik));
            if (anyDusukGuven)
                sb.Append("<div style=\"margin-top:4px; font-size:12px; color:#8a4b00;\">⚠ Turuncu başlıklı dersler düşük güvenle hizalandı; el ile doğrulayıp gerekirse başlangıç/bitiş kolonlarını düzeltin.</div>");
            sb.Append("<div style=\"max-height:280px; overflow:auto; margin-top:6px;\">");
            sb.Append("<table class=\"hizalama-tablo\" style=\"border-collapse:collapse; font-family:monospace; font-size:11px;\">");
            
            // Ders isimleri satırı
            sb.Append("<tr>");
            foreach (var h in hizalama)
            {
                // Each subject header spans SoruSayisi columns, so every row below must emit
                // exactly SoruSayisi cells per subject. Low-confidence subjects get an orange
                // header, and the match ratio appears as the tooltip.
                string bg = h.DusukGuven ? "#ffe0b2" : "#e8e8e8";
                string border = h.DusukGuven ? "#e65100" : "#999";
                string dersEnc = System.Web.HttpUtility.HtmlEncode(h.DersAdi ?? "");
                string title = System.Web.HttpUtility.HtmlAttributeEncode($"Güven skoru: {h.EslestirmeOrani:0.##}");
                string uyari = h.DusukGuven ? " ⚠" : "";
                sb.AppendFormat("<td colspan=\"{0}\" title=\"{4}\" style=\"border:1px solid {3}; padding:2px 4px; background:{2}; font-weight:bold; text-align:center;\">{1}{5}</td>",
                    h.SoruSayisi, dersEnc, bg, border, title, uyari);
            }
            sb.Append("<td style=\"border:1px solid #999; padding:2px 6px; background:#e8e8e8; font-weight:bold;\">Ad Soyad</td></tr>");
            
            // Soru numaraları satırı
            sb.Append("<tr>");
            foreach (var h in hizalama)
            {
                for (int i = 1; i <= h.SoruSayisi; i++)
                    sb.AppendFormat("<td style=\"border:1px solid #ccc; padding:1px 3px; text-align:center; min-width:16px; background:#f5f5f5;\">{0}</td>", i);
            }
            sb.Append("<td style=\"border:1px solid #ccc; padding:2px 6px; background:#f5f5f5;\"></td></tr>");
            
            // Cevap Anahtarı satırı
            sb.Append("<tr>");
            foreach (var h in hizalama)
            {
                // Keys shorter than SoruSayisi are padded with spaces, so a 20-question subject
                // with a 19-letter key shows a blank last cell.
                string ck = h.CevapAnahtariA ?? "";
                for (int i = 0; i < h.SoruSayisi; i++)
                {
                    char c = i < ck.Length ? ck[i] : ' ';
                    if (HazirSinavlarBLL.IsHerkeseDogruCevapIsareti(c))
                        sb.AppendFormat("<td title=\"İptal edilen soru: herkese doğru sayılır\" style=\"border:1px solid #ccc; padding:1px 3px; text-align:center; background:#d1ecf1;\">{0}</td>", System.Web.HttpUtility.HtmlEncode(c.ToString()));
                    else
                        sb.AppendFormat("<td style=\"border:1px solid #ccc; padding:1px 3px; text-align:center; background:#fffacd;\">{0}</td>", System.Web.HttpUtility.HtmlEncode(c.ToString()));
                }
            }
            sb.Append("<td style=\"border:1px solid #ccc; padding:2px 6px; background:#fffacd; font-style:italic;\">Cevap Anahtarı</td></tr>");
            
            // Öğrenci Cevapları satırları (aynı tabloda)
            int ogrenciSayisi = (hizalama.Count > 0 && hizalama[0].OgrenciCevaplari != null) ? hizalama[0].OgrenciCevaplari.Count : 0;
            // The student count comes from the first subject, and the other subjects are read at
            // the same index; a subject with fewer entries shows blank cells for that row.
            for (int si = 0; si < ogrenciSayisi; si++)
            {
                sb.Append("<tr>");
                string adiSoyadi = "";
                foreach (var h in hizalama)
                {
                    var ogrenci = h.OgrenciCevaplari != null && si < h.OgrenciCevaplari.Count ? h.OgrenciCevaplari[si] : null;
                    // The name cell shows the name from the last subject that has this student.
                    if (ogrenci != null) adiSoyadi = ogrenci.AdiSoyadi ?? "";
                    string cevap = ogrenci != null ? (ogrenci.CevapSatiri ?? "") : "";
                    string ck = h.CevapAnahtariA ?? "";
                    for (int i = 0; i < h.SoruSayisi; i++)
                    {
                        char c = i < cevap.Length ? cevap[i] : ' ';
                        char ckC = i < ck.Length ? ck[i] : ' ';
                        bool herkeseDogru = HazirSinavlarBLL.IsHerkeseDogruCevapIsareti(ckC);
                        // For example, key "AB" with answer "AC" gives a green first cell and a
                        // red second one. A key character accepted by IsHerkeseDogruCevapIsareti
                        // makes the cell blue whatever was marked.
                        bool dogru = herkeseDogru || c == ckC;
                        string style = herkeseDogru ? "background:#d1ecf1;" : (dogru ? "background:#d4edda;" : "background:#f8d7da;");
                        sb.AppendFormat("<td style=\"border:1px solid #ccc; padding:1px 3px; text-align:center; {0}\">{1}</td>",
                            style, System.Web.HttpUtility.HtmlEncode(c.ToString()));
                    }
                }
                sb.AppendFormat("<td style=\"border:1px solid #ccc; padding:2px 6px;\">{0}</td></tr>", System.Web.HttpUtility.HtmlEncode(adiSoyadi));
            }
            
            sb.Append("</table></div>");
            
            // Optik form parametreleri düzenleme alanı (aynı accordion içinde)
            sb.Append("<div style=\"margin-top:10px; padding:8px; background:#f9f9f9; border:1px solid #ddd;\">");
            sb.Append("<strong>Optik Form Parametreleri Düzenle</strong>");
            foreach (var h in hizalama)
            {
                // Parameters are matched to subjects by AlanAdi against DersAdi, ignoring case; a
                // subject without a parameter gets no editor.
                var param = parametreler != null ? parametreler.Find(x => x.IsDersBlok && string.Equals(x.AlanAdi, h.DersAdi, StringComparison.OrdinalIgnoreCase)) : null;
                // Unsaved blocks get disabled inputs without names, so their values are not posted
                // and the save handler cannot change them.
                if (param != null && string.IsNullOrEmpty(param.SinavOptikFormDetayID))
                {
                    // Kayıtlı değil (Sınav sabitinde bu ders yok): düzenlenemez, bilgi mesajı
                    sb.Append("<div class=\"optik-param-row\" style=\"margin-top:6px;\">");
                    sb.AppendFormat("<span style=\"font-weight:bold;\">{0}:</span> ", System.Web.HttpUtility.HtmlEncode(h.DersAdi ?? ""));
                    sb.AppendFormat("Başlangıç: <input type=\"number\" value=\"{0}\" disabled=\"disabled\" style=\"width:50px;\" /> ", param.Baslangic);
                    sb.AppendFormat("Bitiş: <input type=\"number\" value=\"{0}\" disabled=\"disabled\" style=\"width:50px;\" /> ", param.Bitis);
                    sb.Append("<span style=\"color:#c0392b; font-size:12px;\">⚠ Optik forma kaydedilmedi (sınav ders sabiti bulunamadı); bu ders değerlendirilmez, konumu buradan düzenlenemez.</span>");
                    sb.Append("</div>");
                }
                else if (param != null)
                {
                    string safeId = System.Web.HttpUtility.HtmlAttributeEncode(param.SinavOptikFormDetayID ?? "");
                    // For example, SoruSayisi 0 with columns 11 to 30 gives a width of 20. That
                    // width is used only when GetDersSoruSayisi finds nothing in the raw data.
                    int dersSoruSayisi = GetDersSoruSayisi(h.DersAdi, rawReorder, h.SoruSayisi > 0 ? h.SoruSayisi : (param.Bitis - param.Baslangic + 1));
                    sb.Append("<div class=\"optik-param-row\" style=\"margin-top:6px;\">");
                    sb.AppendFormat("<span style=\"font-weight:bold;\">{0}:</span> ", System.Web.HttpUtility.HtmlEncode(h.DersAdi ?? ""));
                    // The input names param_bas_ and param_bit_ followed by the detail ID are read
                    // back by FormKolonKutulariDegistiMi and OturumParametreleriniKaydet. The
                    // question count is carried in data-soru-sayisi, and both events call
                    // optikParamBaslangicDegisti.
                    sb.AppendFormat("Başlangıç: <input type=\"number\" class=\"optik-param-bas\" name=\"param_bas_{0}\" value=\"{1}\" min=\"1\" max=\"999\" data-detay-id=\"{0}\" data-soru-sayisi=\"{2}\" style=\"width:50px;\" oninput=\"optikParamBaslangicDegisti(this)\" onchange=\"optikParamBaslangicDegisti(this)\" /> ", safeId, param.Baslangic, dersSoruSayisi);
                    sb.AppendFormat("Bitiş: <input type=\"number\" class=\"optik-param-bit\" name=\"param_bit_{0}\" value=\"{1}\" min=\"1\" max=\"999\" data-detay-id=\"{0}\" style=\"width:50px;\" />",
                        safeId, param.Bitis);
                    sb.AppendFormat("<input type=\"hidden\" name=\"param_id_{0}\" value=\"{0}\" />", safeId);
                    sb.Append("</div>");
                }
            }
            sb.Append("</div></div>");
            
            return sb.ToString();
        }

        /// <summary>
        /// Builds the initial order for the manual list: first the saved default UI order, then the
        /// remaining subjects by start column. Only template subjects appear, the optional pinned
        /// subject is left out, and duplicates are dropped ignoring case. For example, a template
        /// of Türkçe, Matematik and Fen, a saved default of [Matematik] and starts Türkçe 1, Fen
        /// 41, Matematik 81 give [Matematik, Türkçe, Fen].
        /// </summary>
        private static List<string> GetInitialSabitDersSirasiForOptikReorder(List<HazirSinavlarBLL.HizalamaOnizlemeInfo> hizalama, HazirSinavlarBLL.HizalamaRawData raw)
        {
            var result = new List<string>();
            // Returns an empty list whenever a manual order is unsupported, which callers treat as
            // no list to show.
            if (raw == null || !raw.SupportsManualOptikDersSirasi() || hizalama == null || raw.SabitDersReorderTemplate == null)
                return result;
            var allowed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var x in raw.SabitDersReorderTemplate)
            {
                if (x != null && !string.IsNullOrEmpty(x.DersAdi))
                    allowed.Add(x.DersAdi.Trim());
            }
            string pinned = raw.OptionalReorderDersAdi;
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (raw.SabitDersManualUiVarsayilanSirasi != null && raw.SabitDersManualUiVarsayilanSirasi.Count > 0)
            {
                for (int u = 0; u < raw.SabitDersManualUiVarsayilanSirasi.Count; u++)
                {
                    string n = raw.SabitDersManualUiVarsayilanSirasi[u];
                    if (string.IsNullOrEmpty(n)) continue;
                    string t = n.Trim();
                    if (!string.IsNullOrEmpty(pinned) && string.Equals(t, pinned, StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (!allowed.Contains(t) || !seen.Add(t))
                        continue;
                    result.Add(t);
                }
            }

            // Ordering by start column follows the subjects' left-to-right position in the optical
            // line.
            var ordered = hizalama.OrderBy(x => x.Baslangic);
            foreach (var item in ordered)
            {
                if (item == null || string.IsNullOrEmpty(item.DersAdi))
                    continue;
                if (!string.IsNullOrEmpty(pinned) && string.Equals(item.DersAdi, pinned, StringComparison.OrdinalIgnoreCase))
                    continue;
                string t = item.DersAdi.Trim();
                if (!allowed.Contains(t) || !seen.Add(t))
                    continue;
                result.Add(t);
            }
            return result;
        }
        /// <summary>
        /// Copies start and end columns from the raw subject blocks into the matching subject
        /// parameters, by name and ignoring case. A block is used only if its start is above zero
        /// and its end is not before its start. This runs after a manual order changed the raw
        /// blocks, so the values saved to the database follow them.
        /// </summary>
        private static void SyncOptikParametreleriFromRawDersBloklari(
            HazirSinavlarBLL.OptikFormProcessResult result,
            HazirSinavlarBLL.HizalamaRawData rawData)
        {
            if (result == null || result.OptikParametreleri == null || rawData == null || rawData.DersBloklari == null)
                return;
            foreach (var p in result.OptikParametreleri)
            {
                if (p == null || !p.IsDersBlok || string.IsNullOrEmpty(p.AlanAdi))
                    continue;
                var db = rawData.DersBloklari.FirstOrDefault(x => x != null
                    && string.Equals(x.DersAdi ?? "", p.AlanAdi, StringComparison.OrdinalIgnoreCase));
                if (db != null && db.Baslangic > 0 && db.Bitis >= db.Baslangic)
                {
                    p.Baslangic = db.Baslangic;
                    p.Bitis = db.Bitis;
                }
            }
        }

        protected void btnParametreleriKaydet_Click(object sender, EventArgs e)
        {
            // Reads the result and raw data kept by the analysis, and applies each part's posted
            // order or column ranges through OturumParametreleriniKaydet. It then rebuilds the
            // preview and stores the result again.
            try
            {
                // SinavID: ViewState boşsa hidden alandan alınır.
                string sinavID = ViewState["OptikFormSinavID"] as string;
                // When ViewState has no SinavID but OnPreRender wrote it into the hidden field,
                // the posted value is used.
                if (string.IsNullOrEmpty(sinavID) && hdnOptikFormSinavID != null && !string.IsNullOrEmpty(hdnOptikFormSinavID.Value))
                    sinavID = hdnOptikFormSinavID.Value.Trim();
                if (string.IsNullOrEmpty(sinavID))
                {
                    AddMessageToUI("✗ Sınav bilgisi bulunamadı.", true);
                    return;
                }
                
                HazirSinavlarBLL.OptikFormProcessResult result = GetOptikFormProcessResultFromState(sinavID);
                // A single-file result needs its parameter list here; a session result is checked
                // per session below.
                if (result == null || (!result.IsOturumlu && result.OptikParametreleri == null))
                {
                    AddMessageToUI("✗ Parametre bilgisi bulunamadı.", true);
                    return;
                }
                
                string hazirSinavID = !string.IsNullOrEmpty(hdnHazirSinavIDPageLevel.Value)
                    ? hdnHazirSinavIDPageLevel.Value.Trim()
                    : (ViewState["HazirSinavID"] as string) ?? "";
                // Without an ID the exam object stays unloaded, and OturumParametreleriniKaydet
                // treats its empty HazirSinavID as no exam.
                var hazirSinav = new CyteTra.SNV.Business.HazirSinavlarBLL();
                if (!string.IsNullOrEmpty(hazirSinavID))
                    hazirSinav.Get(hazirSinavID);
                
                if (result.IsOturumlu)
                {
                    // Her oturum bölümünden ayrı ayrı manuel ders sırasını oku
                    foreach (var oturum in result.Oturumlar)
                    {
                        if (oturum == null || oturum.OptikParametreleri == null)
                            continue;
                        string hName = GetManuelDersSiraHiddenName(oturum);
                        // Each session reads the hidden input whose name
                        // GetManuelDersSiraHiddenName produced when the preview was built, and its
                        // messages are prefixed with the session name.
                        List<string> listeOt = ParseManualOptikDersSirasi(Request.Form[hName]);
                        OturumParametreleriniKaydet(sinavID, oturum, hazirSinav, listeOt, oturum.OturumAdi + ": ");
                    }
                }
                else
                {
                    // The single-file order is read under the server hidden field's posted name.
                    List<string> manuelListe = ParseManualOptikDersSirasi(Request.Form[hdnManualOptikDersSira.UniqueID]);
                    OturumParametreleriniKaydet(sinavID, result, hazirSinav, manuelListe, "");
                }

                // Güncellenmiş önizleme HTML'ini yaz; sonra sonucu ViewState'e kaydet.
                string hizalamaOnizlemeHtml = BuildOnizlemeHtml(sinavID, result);
                if (!string.IsNullOrEmpty(hizalamaOnizlemeHtml))
                    litHizalamaContent.Text = hizalamaOnizlemeHtml;
                SetOptikFormProcessResultToState(result, sinavID);

                // The popup is reopened in this response and kept open on the next postback.
                ViewState["KeepOptikFormWindowOpen"] = true;
                bool showTYTField = ViewState["ShowTYTField"] != null && (bool)ViewState["ShowTYTField"];
                string hazirSinavIDRegister = string.IsNullOrEmpty(hazirSinavID)
                    ? (ViewState["HazirSinavID"] as string) ?? ""
                    : hazirSinavID;
                if (!string.IsNullOrEmpty(hazirSinavIDRegister))
                    ScriptManager.RegisterStartupScript(this, GetType(), "OpenRowPopup_Param_" + Guid.NewGuid().ToString().Replace("-", ""),
                        "openRowPopup('" + System.Web.HttpUtility.JavaScriptStringEncode(hazirSinavIDRegister) + "', " + showTYTField.ToString().ToLower() + ");", true);
            }
            catch (Exception ex)
            {
                AddMessageToUI($"✗ Hata: {ex.Message}", true);
            }
        }

        /// <summary>Bir optik parçanın parametrelerini kaydeder: manuel ders sırası uygunsa uygulanır, değilse formdaki kolon aralıkları kullanılır; ardından önizleme yenilenir.</summary>
        private void OturumParametreleriniKaydet(string sinavID, HazirSinavlarBLL.OptikFormProcessResult result, CyteTra.SNV.Business.HazirSinavlarBLL hazirSinav, List<string> manuelListe, string onek)
        {
            // A null prefix becomes empty. log puts the prefix before every message, for example
            // "Oturum 1: " before each line of a session.
            onek = onek ?? "";
            Action<string, bool> log = (m, hata) => AddMessageToUI(onek + m, hata);
            // Raw data comes from Session when present, otherwise from the result. It is then
            // written to Session, so the later steps and the next request share the same object.
            var raw = GetHizalamaRawDataForSinav(sinavID, result);
            EnsureHizalamaRawDataInSession(sinavID, result);

            bool hasManualList = manuelListe != null && manuelListe.Count > 0;
            List<string> initialForManual = GetInitialSabitDersSirasiForOptikReorder(result.HizalamaOnizleme, raw);
            // A posted order equal to the initial one counts as no manual change, so the column
            // ranges are used instead.
            bool manualListeIlkSiradanFarkli = hasManualList && !AyniDersSirasi(manuelListe, initialForManual);
            // Recorded before anything changes, so a warning can say that edited boxes were
            // ignored when a manual order was applied.
            bool formKolonBurada = FormKolonKutulariDegistiMi(result);
            bool manuelUygulandi = false;
            int kolonGuncellenen = 0;

            bool hazirSinavVar = hazirSinav != null && !string.IsNullOrEmpty(hazirSinav.HazirSinavID);
            // A manual reorder needs raw support, a loaded ready-made exam, a changed order and
            // exactly as many names as the template. For example, a template of 4 with a posted
            // list of 3 gives the "beklenen 4, gelen 3" warning and falls back to the columns.
            bool useManualReorder = raw != null && raw.SupportsManualOptikDersSirasi() && hazirSinavVar && manualListeIlkSiradanFarkli
                && raw.SabitDersReorderTemplate != null && manuelListe.Count == raw.SabitDersReorderTemplate.Count;

            if (manualListeIlkSiradanFarkli && raw != null && raw.SupportsManualOptikDersSirasi() && !useManualReorder)
            {
                if (!hazirSinavVar)
                {
                    log("⚠ Hazır sınav bilgisi bulunamadı; ders sırası uygulanamadı. Kolon aralıkları kullanılıyor.", true);
                }
                else
                {
                    int exp = raw.SabitDersReorderTemplate != null ? raw.SabitDersReorderTemplate.Count : 0;
                    log($"⚠ Ders sırası uygulanamadı: beklenen {exp} ders, gelen {manuelListe.Count}. Kolon aralıkları kullanılıyor.", true);
                }
            }

            if (useManualReorder)
                manuelUygulandi = HazirSinavlarBLL.TryApplyManualOptikDersSirasi(manuelListe, raw, hazirSinav, log);

            if (manuelUygulandi)
            {
                SyncOptikParametreleriFromRawDersBloklari(result, raw);
                // The applied order becomes the default that
                // GetInitialSabitDersSirasiForOptikReorder shows first, so the same list does not
                // count as changed on the next save.
                raw.SabitDersManualUiVarsayilanSirasi = new List<string>(manuelListe);
                if (formKolonBurada)
                    log("⚠ Ders sırası uygulandı; Başlangıç/Bitiş kutularındaki değişiklikler bu kayıtta dikkate alınmadı. Kutuları yeni konumlara göre düzeltip tekrar kaydedin.", true);
            }
            else
            {
                if (useManualReorder)
                    log("⚠ Ders sırası uygulanamadı; yalnızca kolon aralıkları kaydedildi.", true);
                // Only saved subject blocks are read. Both boxes must parse, the start must be
                // above zero and the end must not be before the start. For example, 21 and 40 are
                // taken, while 0 and 10, or 30 and 20, keep the old values.
                var formKolon = result.OptikParametreleri.Where(x => x != null && x.IsDersBlok && !string.IsNullOrEmpty(x.SinavOptikFormDetayID)).ToList();
                bool postedAnyColonField = false;
                foreach (var p in formKolon)
                {
                    string bKey = "param_bas_" + p.SinavOptikFormDetayID;
                    string eKey = "param_bit_" + p.SinavOptikFormDetayID;
                    string basStr = Request.Form[bKey];
                    string bitStr = Request.Form[eKey];
                    if (!string.IsNullOrEmpty(basStr) || !string.IsNullOrEmpty(bitStr))
                        postedAnyColonField = true;
                    if (int.TryParse(basStr, out int bas) && int.TryParse(bitStr, out int bit))
                    {
                        if (bas <= 0 || bit < bas)
                            continue;
                        p.Baslangic = bas;
                        p.Bitis = bit;
                        kolonGuncellenen++;
                    }
                }
                // The warning appears only when no box was posted at all and no manual order was
                // sent.
                if (formKolon.Count > 0 && !postedAnyColonField && !hasManualList)
                    log("⚠ Formdan kolon aralığı okunamadı; önceki değerler kullanılıyor.", true);
                if (raw != null && raw.DersBloklari != null)
                {
                    // Each raw block takes its parameter's range, and the names whose range moved
                    // are collected so that RecomputeDersBlokGuven works only on them.
                    var dersBasBitDegisti = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    foreach (var db in raw.DersBloklari)
                    {
                        if (db == null || string.IsNullOrEmpty(db.DersAdi)) continue;
                        var p = result.OptikParametreleri.FirstOrDefault(x => x != null && x.IsDersBlok && string.Equals(x.AlanAdi, db.DersAdi, StringComparison.OrdinalIgnoreCase));
                        if (p != null)
                        {
                            if (db.Baslangic != p.Baslangic || db.Bitis != p.Bitis)
                                dersBasBitDegisti.Add(db.DersAdi);
                            db.Baslangic = p.Baslangic;
                            db.Bitis = p.Bitis;
                        }
                    }
                    HazirSinavlarBLL.RecomputeDersBlokGuven(raw, dersBasBitDegisti);
                    // The manual order summary in the raw data is refreshed only when a box
                    // actually changed a range.
                    if (kolonGuncellenen > 0)
                        HazirSinavlarBLL.SyncManuelSiraOzetiFromDersBloklari(raw);
                }
            }

            // Unsaved subjects are reported on every save, whichever path ran.
            foreach (var p in result.OptikParametreleri)
            {
                if (p != null && p.IsDersBlok && string.IsNullOrEmpty(p.SinavOptikFormDetayID))
                    log($"⚠ {p.AlanAdi} dersi optik forma kayıtlı değil (sınav ders sabiti bulunamadı); konumu kaydedilemez ve bu ders değerlendirilmez.", true);
            }
            // Only saved subject blocks are written; the return value counts the rows the business
            // layer reports as updated.
            int basariliGuncellenen = HazirSinavlarBLL.UpdateOptikParametreleri(result.OptikParametreleri.Where(x => x != null && x.IsDersBlok && !string.IsNullOrEmpty(x.SinavOptikFormDetayID)).ToList(), log);
            // Stores the changed raw data back, so later saves and the next preview start from it.
            if (raw != null)
                Session[GetHizalamaRawDataSessionKey(sinavID, result)] = raw;
            bool hizalamaYenilendi = false;
            // Nets and the preview are recomputed from the raw data and the ready-made exam.
            // Without either, the old preview stays and a warning asks for a new analysis.
            if (raw != null && !string.IsNullOrEmpty(hazirSinav.HazirSinavID))
            {
                result.OgrenciNetListesi = HazirSinavlarBLL.ComputeOgrenciNetleriForRawData(raw, hazirSinav);
                var yeniOnizleme = HazirSinavlarBLL.BuildHizalamaOnizleme(raw);
                result.HizalamaOnizleme = yeniOnizleme;
                hizalamaYenilendi = yeniOnizleme != null && yeniOnizleme.Count > 0;
            }
            else
            {
                log("⚠ Önizleme yenilenemedi; optik analizi tekrar çalıştırın.", true);
            }
            // Any of updated database rows, a refreshed preview, an applied manual order or
            // changed columns counts as success; otherwise an error is logged.
            if (basariliGuncellenen > 0 || hizalamaYenilendi || manuelUygulandi || kolonGuncellenen > 0)
            {
                if (basariliGuncellenen > 0)
                    log($"✓ {basariliGuncellenen} parametre veritabanında güncellendi.", false);
                if (hizalamaYenilendi && result.OgrenciNetListesi != null && result.OgrenciNetListesi.Count > 0)
                {
                    var ilk = result.OgrenciNetListesi[0];
                    string ad = !string.IsNullOrEmpty(ilk.AdiSoyadi) ? ilk.AdiSoyadi.Trim() : (string.IsNullOrEmpty(ilk.TCKimlikNo) ? (ilk.OgrenciNo ?? "-") : ilk.TCKimlikNo);
                    log($"✓ Önizleme yenilendi. En yüksek toplam net: {ilk.ToplamNet:0.###} (Doğru: {ilk.ToplamDogruSayisi}, öğrenci: {ad}).", false);
                }
                else if (hizalamaYenilendi)
                    log("✓ Önizleme yenilendi.", false);
                else if (basariliGuncellenen == 0 && !manuelUygulandi && kolonGuncellenen == 0)
                    log("⚠ Kayıt yapıldı ancak değişiklik algılanmadı; değerleri kontrol edin.", true);
            }
            else
            {
                log("✗ Kaydedilecek geçerli parametre bulunamadı.", true);
            }
        }
        
        private static string GetHizalamaRawDataSessionKey(string sinavID)
        {
            // For example, the prefix plus SinavID "S" gives "HazirSinav_HizalamaRawData_S".
            return SessionKeyHizalamaRawPrefix + sinavID;
        }

        private static string GetHizalamaRawDataSessionKey(string sinavID, HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // A part with OturumNo 1 and SinavOptikFormID "F" gets the key ending in "_S_F". A
            // result with OturumNo zero or no form ID uses the plain key.
            if (result != null && result.OturumNo > 0 && !string.IsNullOrEmpty(result.SinavOptikFormID))
                return SessionKeyHizalamaRawPrefix + sinavID + "_" + result.SinavOptikFormID;
            return GetHizalamaRawDataSessionKey(sinavID);
        }

        private static string GetOptikDosyaSessionKey(string hazirSinavID)
        {
            // There is one key per ready-made exam, so a new upload for the same row replaces the
            // earlier file.
            return SessionKeyOptikDosyaPrefix + hazirSinavID;
        }

        private void SaveOptikDosyaToSession(string hazirSinavID, byte[] dosyaBytes, string dosyaAdi)
        {
            // Nothing is stored for an empty ID or empty content; a null name becomes
            // "optikform.dat".
            if (string.IsNullOrEmpty(hazirSinavID) || dosyaBytes == null || dosyaBytes.Length == 0)
                return;
            string key = GetOptikDosyaSessionKey(hazirSinavID);
            Session[key + "_bytes"] = dosyaBytes;
            Session[key + "_adi"] = dosyaAdi ?? "optikform.dat";
        }
        
        private CyteTra.SNV.Business.HazirSinavlarBLL.HizalamaRawData GetHizalamaRawDataForSinav(string sinavID, HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // Without a SinavID, Session is not consulted and the result's own raw data is
            // returned.
            if (string.IsNullOrEmpty(sinavID))
                return result != null ? result.HizalamaRawData : null;
            // Session takes precedence over the result, so edits saved by
            // OturumParametreleriniKaydet are used even when the result carries other raw data.
            var raw = Session[GetHizalamaRawDataSessionKey(sinavID, result)] as CyteTra.SNV.Business.HazirSinavlarBLL.HizalamaRawData;
            if (raw == null && result != null && result.HizalamaRawData != null)
                raw = result.HizalamaRawData;
            return raw;
        }
        
        private void EnsureHizalamaRawDataInSession(string sinavID, HazirSinavlarBLL.OptikFormProcessResult result)
        {
            if (string.IsNullOrEmpty(sinavID) || result == null)
                return;
            // When Session is empty, the result's raw data is copied in; when Session already has
            // it, the same object is written back.
            var raw = GetHizalamaRawDataForSinav(sinavID, result);
            if (raw != null)
                Session[GetHizalamaRawDataSessionKey(sinavID, result)] = raw;
        }
        
        private HazirSinavlarBLL.OptikFormProcessResult GetOptikFormProcessResultFromState(string sinavID)
        {
            // Raw data is reattached from Session to each part before the result is returned, so
            // callers work on the same raw objects that saves modify.
            HazirSinavlarBLL.OptikFormProcessResult result = ViewState["OptikFormProcessResult"] as HazirSinavlarBLL.OptikFormProcessResult;
            if (result == null)
                return null;
            foreach (var part in GetOnizlemeParcalari(result))
            {
                var raw = GetHizalamaRawDataForSinav(sinavID, part);
                if (raw != null)
                    part.HizalamaRawData = raw;
            }
            return result;
        }
        
        private void SetOptikFormProcessResultToState(HazirSinavlarBLL.OptikFormProcessResult result, string sinavID)
        {
            // A null result clears the stored entry.
            if (result == null)
            {
                ViewState["OptikFormProcessResult"] = null;
                return;
            }
            var parts = GetOnizlemeParcalari(result);
            var rawDataList = new List<HazirSinavlarBLL.HizalamaRawData>();
            // Each part's raw data is first put into Session, then detached while the result is
            // assigned to ViewState, then reattached in the same order so the in-memory result
            // keeps it.
            foreach (var part in parts)
            {
                EnsureHizalamaRawDataInSession(sinavID, part);
                rawDataList.Add(part.HizalamaRawData);
                part.HizalamaRawData = null;
            }
            ViewState["OptikFormProcessResult"] = result;
            for (int i = 0; i < parts.Count; i++)
                parts[i].HizalamaRawData = rawDataList[i];
        }

        /// <summary>İki ders sırası listesi (büyük/küçük harf duyarsız) aynı mı?</summary>
        private static bool AyniDersSirasi(IList<string> a, IList<string> b)
        {
            // Null lists or different counts give false; otherwise names are trimmed and compared
            // ignoring case. For example, ["Mat ", "fen"] equals ["mat", "Fen"].
            if (a == null || b == null || a.Count != b.Count)
                return false;
            for (int i = 0; i < a.Count; i++)
            {
                string x = (a[i] ?? "").Trim();
                string y = (b[i] ?? "").Trim();
                if (!string.Equals(x, y, StringComparison.OrdinalIgnoreCase))
                    return false;
            }

            return true;
        }

        /// <summary>Formdaki Başlangıç/Bitiş kutuları mevcut parametrelerden farklı mı?</summary>
        private bool FormKolonKutulariDegistiMi(HazirSinavlarBLL.OptikFormProcessResult result)
        {
            // Only saved subject blocks are checked. A box that is missing or does not parse is
            // not counted as changed, and the first differing value returns true.
            if (result == null || result.OptikParametreleri == null)
                return false;
            foreach (var p in result.OptikParametreleri)
            {
                if (p == null || !p.IsDersBlok || string.IsNullOrEmpty(p.SinavOptikFormDetayID))
                    continue;
                string bKey = "param_bas_" + p.SinavOptikFormDetayID;
                string eKey = "param_bit_" + p.SinavOptikFormDetayID;
                if (int.TryParse(Request.Form[bKey], out int b) && b != p.Baslangic)
                    return true;
                if (int.TryParse(Request.Form[eKey], out int e) && e != p.Bitis)
                    return true;
            }
            return false;
        }

        /// <summary>Raw cevap anahtarı/önizleme satırından ders soru sayısı; yoksa sınav sabitindeki soru sayısı; sonra bitiş-başlangıç kolon aralığı.</summary>
        private static int GetDersSoruSayisi(string dersAdi, HazirSinavlarBLL.HizalamaRawData raw, int blokGenisligi)
        {
            // The count is taken from the first source that has one: the first non-empty answer
            // key of the subject in any booklet, then the template's question count, then the
            // optional reorder subject's count. Failing all of these, it uses the column width,
            // never below zero. For example, key "ABCDA" gives 5.
            if (!string.IsNullOrEmpty(dersAdi) && raw != null)
            {
                if (raw.CourseKeysByBooklet != null && raw.CourseKeysByBooklet.TryGetValue(dersAdi, out var byKit) && byKit != null)
                {
                    foreach (string key in byKit.Values)
                    {
                        if (!string.IsNullOrEmpty(key))
                            return key.Length;
                    }
                }
                if (raw.SabitDersReorderTemplate != null)
                {
                    var tmp = raw.SabitDersReorderTemplate.FirstOrDefault(x => x != null && string.Equals(x.DersAdi ?? "", dersAdi, StringComparison.OrdinalIgnoreCase));
                    if (tmp != null && tmp.SoruSayisi > 0)
                        return tmp.SoruSayisi;
                }
                if (raw.OptionalReorderSoruSayisi > 0 && string.Equals(raw.OptionalReorderDersAdi ?? "", dersAdi, StringComparison.OrdinalIgnoreCase))
                    return raw.OptionalReorderSoruSayisi;
            }
            return Math.Max(0, blokGenisligi);
        }

        /// <summary>Gizli alandaki, ayırıcı karakterle birleştirilmiş ders sırasını listeye çevirir.</summary>
        private static List<string> ParseManualOptikDersSirasi(string rawValue)
        {
            // Splits on the separator's first character, drops empty and whitespace-only parts and
            // trims the rest. For example, parts "Mat", " Fen " and "" give ["Mat", "Fen"]; a null
            // or empty value gives an empty list.
            var list = new List<string>();
            if (string.IsNullOrEmpty(rawValue))
                return list;
            char sep = OptikManualDersSiraSeparator.Length > 0 ? OptikManualDersSiraSeparator[0] : '\u001F';
            foreach (string part in rawValue.Split(new[] { sep }, StringSplitOptions.RemoveEmptyEntries))
            {
                string t = (part ?? "").Trim();
                if (!string.IsNullOrEmpty(t))
                    list.Add(t);
            }
            return list;
        }

        /// <summary>
        /// Deletes the exam created by the analysis when the popup closes, then clears its
        /// ViewState, hidden fields and Session entries. Page_Load sees this button in the posted
        /// form and does not reopen the popup.
        /// </summary>
        protected void btnDeleteSinavOnPopupClose_Click(object sender, EventArgs e)
        {
            try
            {
                string fazlaSinavID = ViewState["OptikFormSinavID"] as string;
                if (!string.IsNullOrEmpty(fazlaSinavID))
                {
                    // The mapping row is removed before the exam itself.
                    HazirSinavlarBLL.MapDAL.DeleteBySinavID(fazlaSinavID);
                    CyteTra.SNV.Business.SinavlarBLL.Delete(fazlaSinavID);
                    ViewState["OptikFormProcessCompleted"] = false;
                    ViewState["OptikFormSinavID"] = null;
                    if (hdnOptikFormProcessCompleted != null) hdnOptikFormProcessCompleted.Value = "false";
                    if (hdnOptikFormSinavID != null) hdnOptikFormSinavID.Value = "";
                    // Both the plain key and each part's key are removed, because a session result
                    // keeps raw data per SinavOptikFormID.
                    string key = GetHizalamaRawDataSessionKey(fazlaSinavID);
                    if (Session[key] != null)
                        Session.Remove(key);
                    foreach (var p in GetOnizlemeParcalari(ViewState["OptikFormProcessResult"] as HazirSinavlarBLL.OptikFormProcessResult))
                        Session.Remove(GetHizalamaRawDataSessionKey(fazlaSinavID, p));
                    ViewState["OptikFormProcessResult"] = null;
                    // Bu hazır sınav için oturumda tutulan optik dosyasını temizle
                    string hid = ViewState["HazirSinavID"] as string;
                    // The stored upload for this row is removed as well, so the next analysis does
                    // not find it in Session.
                    if (!string.IsNullOrEmpty(hid))
                    {
                        string optikKey = GetOptikDosyaSessionKey(hid);
                        Session.Remove(optikKey + "_bytes");
                        Session.Remove(optikKey + "_adi");
                    }
                }
                // Runs even when no exam was created, removing mappings whose exam no longer
                // exists.
                HazirSinavlarBLL.MapDAL.DeleteMappingsWhereSinavNotInSnvsinavlar();
            }
            catch (Exception ex)
            {
                AddMessageToUI($"✗ Hata: {ex.Message}", true);
                ViewState["OptikFormProcessCompleted"] = false;
                ViewState["OptikFormSinavID"] = null;
                if (hdnOptikFormProcessCompleted != null) hdnOptikFormProcessCompleted.Value = "false";
                if (hdnOptikFormSinavID != null) hdnOptikFormSinavID.Value = "";
            }
            finally
            {
                // The finally block resets the popup and the preview in every case. It also sets
                // the refresh flag so OnPreRender rebinds the list without the deleted exam's
                // badge.
                ViewState["KeepOptikFormWindowOpen"] = false;
                btnAnalizEt.Text = "Değerlendirme için hazır";
                litHizalamaContent.Text = "";
                hdnManualOptikDersSira.Value = "";
                btnParametreleriKaydet.Style["display"] = "none";
                _hazirSinavListesiYenilenecek = true;
            }
        }
    }
}
