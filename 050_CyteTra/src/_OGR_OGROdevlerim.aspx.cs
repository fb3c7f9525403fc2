/*
 * Shows one student's homework assignments for the current education year as a filtered,
 * searchable list with counters, plus a detail panel for the selected assignment. The selected
 * assignment ID and the list filter are kept in ViewState, so they survive postbacks. Every deep
 * link, row selection, save, delete and file removal first checks that the ID is in the resolved
 * student's own list. A user in the student role gets an editor, a file upload and an action bar
 * to save a draft or submit. The server refuses changes once the answer is submitted or evaluated.
 * Other roles get a read-only view with a sanitized copy of the answer. Save writes the uploaded
 * file and the answer in one transaction on the answer adapter's connection, then rebuilds the
 * detail and the list.
 */
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DosyaTableAdapters;
using CyteTra.GNL.Data.OdevTakipTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.SNV.Enumeration;
using CyteTra.ODV.Entities;

public partial class _OGR_OGROdevlerim : MainPage
{
    /// <summary>
    /// An empty string means no assignment is selected. Page_Load opens the detail panel only when
    /// this is non-empty, and ListeSatirCls compares rows against it to mark the selected one.
    /// </summary>
    public string OgrenciOdevID
    {
        get
        {
            // An empty string is stored on first read, so the ToString below never runs on null.
            if (ViewState["OgrenciOdevID"] == null)
                ViewState["OgrenciOdevID"] = "";
            return ViewState["OgrenciOdevID"].ToString();
        }
        set { ViewState["OgrenciOdevID"] = value; }
    }

    // Öğrenci = oturumdaki aktif öğrenci; Veli = çocuğu.
    public string OgrenciID
    {
        // The ID is resolved once and cached in ViewState. Later postbacks reuse the cached value
        // instead of checking the roles again.
        get
        {
            if (ViewState["OgrenciID"] == null)
            {
                string ogrID;
                // The roles are checked in order: the student role uses its own ID, Yakin uses
                // CurrentUser.AktifOgrenciID, and any other role falls through to the query
                // string.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    ogrID = ((Kisi)CurrentUser.Kullanici).ID;
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    ogrID = CurrentUser.AktifOgrenciID;
                else
                {
                    // Diğer roller: GET ile gelen geçerli öğrenci kabul edilir.
                    string qsId = Request.QueryString["OgrenciID"];
                    // The query string value is used only when it parses as a Guid. For example,
                    // "abc" or a missing parameter falls back to the signed-in user's own ID.
                    ogrID = GecerliGuidMi(qsId) ? qsId : ((Kisi)CurrentUser.Kullanici).ID;
                }
                ViewState["OgrenciID"] = ogrID;
            }
            return ViewState["OgrenciID"].ToString();
        }
    }

    /// <summary>
    /// The Guid constructor throws on bad input, and any exception is turned into false. Null and
    /// empty strings return false before parsing is attempted.
    /// </summary>
    private static bool GecerliGuidMi(string s)
    {
        if (string.IsNullOrEmpty(s)) return false;
        try { new Guid(s); return true; } catch { return false; }
    }

    /// <summary>
    /// This is not stored in ViewState, so it resets to false on every request. fillOdev sets it
    /// from the evaluation text, and it feeds that method's lock decision.
    /// </summary>
    public bool DegerlendirmeVarMi { get; set; }

    // all / bekleyen / teslim
    private string Filtre
    {
        // Defaults to "all" when unset. FiltreyeUyar treats any value other than "bekleyen" or
        // "teslim" the same as "all".
        get { return ViewState["Filtre"] != null ? ViewState["Filtre"].ToString() : "all"; }
        set { ViewState["Filtre"] = value; }
    }

    private bool OgrenciMi
    {
        // Evaluated on every access, unlike OgrenciID, which is cached.
        get { return CurrentUser.Kullanici.IsInRole(Rol.Ogrenci); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden on every request, so the saved label appears only in the same request that calls
        // save.
        kaydedildiLbl.Visible = false;

        // Setup runs only on the first GET. Later postbacks keep the control state and the
        // ViewState values.
        if (!Page.IsPostBack)
        {
            // ?OgrenciOdevID=<guid> ile doğrudan ödev detayı açılır.
            string deepLinkOdevID = Request.QueryString["OgrenciOdevID"];
            // A deep-linked ID that is not in the student's list is ignored silently, and the
            // detail panel stays empty.
            if (!string.IsNullOrEmpty(deepLinkOdevID) && OdevOgrenciyeAitMi(deepLinkOdevID))
                OgrenciOdevID = deepLinkOdevID;

            // The badge text depends on OgrenciID, which is resolved here for the first time on
            // this request.
            ltOgrenciAd.Text = OgrenciRozetMetni();

            // The editor folder and the action buttons are prepared only for the student role.
            // Every other role sees the read-only panel.
            if (OgrenciMi)
            {
                // Creates the per-user upload folder for the editor before the panel is shown.
                configureEditor();
                pnlOgrenci.Visible = true;
                pnlVeli.Visible = false;
                actionOgr.Visible = true;
                actionOgr.add(ActionBarButtonType.Save); // was ActionBarButtonType.save
                actionOgr.add(ActionBarButtonType.Delete); // was ActionBarButtonType.delete
                actionOgr.add(ActionBarButtonType.Back, "<< Geri"); // was ActionBarButtonType.close
                // Delete was the second button added, so it sits at index 1. fillOdev relies on
                // index 0 being Save and index 1 being Delete when it enables or disables them.
                actionOgr.ButtonList[1].Tooltip = "Odevlerim_OgrenciCevapTemizle";
            }
            else
            {
                pnlOgrenci.Visible = false;
                pnlVeli.Visible = true;
                actionOgr.Visible = false;
            }

            // The list is bound before the detail, and ListeSatirCls reads OgrenciOdevID while
            // binding.
            ListeyiDoldur();
            if (!string.IsNullOrEmpty(OgrenciOdevID))
                DetayiDoldur();

            if (OgrenciMi)
            {
                bMessageBox messageBox = new bMessageBox(this);
                // Attaches a client-side confirmation to the file delete button, so the delete
                // asks before posting back.
                btnDosyaSil.OnClientClick = messageBox.getConfirmMessage("Odevlerim_DosyaSilinsinmi", "", 0);
            }
        }
    }

    // ---- Etkileşim ----------------------------------------------------------

    protected void txtAra_TextChanged(object sender, EventArgs e)
    {
        // Each change to the search text rebuilds the list from a fresh query.
        ListeyiDoldur();
    }

    protected void Filtre_Click(object sender, EventArgs e)
    {
        // The filter link's CommandArgument becomes the new filter. If the sender is not a
        // LinkButton, the old filter is kept but the list is still rebuilt.
        LinkButton lb = sender as LinkButton;
        if (lb != null) Filtre = lb.CommandArgument;
        ListeyiDoldur();
    }

    protected void rptOdev_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        // Only the "sec" (select) command is handled here.
        if (e.CommandName != "sec") return;
        string secilenID = Convert.ToString(e.CommandArgument);
        // An ID outside the student's list leaves the current selection unchanged.
        if (string.IsNullOrEmpty(secilenID) || !OdevOgrenciyeAitMi(secilenID)) return;
        OgrenciOdevID = secilenID;

        // Oturumu açan öğrenci kendi ödevini açıp gördü.
        try
        {
            // Only the student's own viewing marks the assignment as seen. Any failure is
            // swallowed, so the selection still opens.
            if (OgrenciMi)
            {
                OgrenciOdevleriTableAdapter tableAdapter = new OgrenciOdevleriTableAdapter();
                OdevTakip.OgrenciOdevleriDataTable tablo = tableAdapter.Find(Converter.GuidIDConverter(secilenID));
                // The write happens only when the row is not already marked as seen.
                if (tablo.Rows.Count > 0 && tablo[0].OgrenciGordu == false)
                    tableAdapter.SetGordu(Converter.GuidIDConverter(secilenID));
            }
        }
        catch { }

        // The detail is filled first, then the list is rebuilt. That way the newly selected row
        // gets the "sel" class, and its badge can already show the seen state.
        DetayiDoldur();
        ListeyiDoldur();
    }

    protected void rptOdevEk_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        // The "ind" command downloads an assignment attachment that is bound in rptOdevEk.
        if (e.CommandName != "ind") return;
        try
        {
            string dosyaID = Convert.ToString(e.CommandArgument);
            // The attachment is looked up through the message-attachment data layer by its ID. If
            // no row comes back, the method returns without writing a response.
            DataSet ds = new CyteTra.MSG.Data.MesajEklentiDAL().FindByEklentiID(dosyaID);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count == 0) return;

            byte[] bytes = (byte[])dt.Rows[0]["Dosya"];
            string ad = Convert.ToString(dt.Rows[0]["DosyaAdi"]);
            Response.Clear();
            Response.ContentType = "application/octet-stream";
            // The file name is percent-encoded for both the plain and the UTF-8 filename*
            // parameters. For example, "ödev 1.pdf" becomes "%C3%B6dev%201.pdf".
            Response.AddHeader("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(ad) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(ad));
            Response.BinaryWrite(bytes);
            // Response.End ends the request by throwing ThreadAbortException.
            Response.End();
        }
        catch (ThreadAbortException)
        {
            // The abort is rethrown, so the general handler below does not report a normal
            // download as an error.
            throw;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex);
        }
    }

    protected void btnTaslak_Click(object sender, EventArgs e)
    {
        // Ignored for non-students or when nothing is selected.
        if (!OgrenciMi || string.IsNullOrEmpty(OgrenciOdevID)) return;
        save();
    }

    protected void btnTeslimOnayli_Click(object sender, EventArgs e)
    {
        if (!OgrenciMi || string.IsNullOrEmpty(OgrenciOdevID)) return;
        // Submitting sets the completed checkbox before saving. save stores that checkbox as
        // OgrenciOnay, and CevapKilitliMi then locks the answer.
        OdevTamamlandiChk.Checked = true;
        save();
    }

    protected void actionOgr_ActionBarClick(ActionBarEventArgs e)
    {
        // Maps the action bar buttons to save, delete and a reload of this page.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: save(); break; // was ActionBarButtonType.save
            case ActionBarButtonType.Delete: delete(); break; // was ActionBarButtonType.delete
            case ActionBarButtonType.Back: RedirectPage("~/_OGR/OGROdevlerim.aspx"); break; // was ActionBarButtonType.close
        }
    }

    protected void DosyaLoad_ValidatingFile(object sender, ValidateFileEventArgs e)
    {
        // Files over MaxFileSize are marked invalid here. save checks DosyaLoad.InvalidFiles and
        // stops before writing anything.
        if (e.UploadedFile.ContentLength > DosyaLoad.MaxFileSize)
            e.IsValid = false;
    }

    protected void SilDosyaBtn_Click(object sender, EventArgs e)
    {
        // The hidden field carries the displayed file ID from fillOdev.
        Guid? dosyaId = Converter.GuidIDConverter(DosyaIDHF.Value);
        DosyalarTableAdapter dosyaTableAdapter = new DosyalarTableAdapter();
        try
        {
            // The file is removed only when the hidden field parses, the assignment belongs to the
            // student, and the ID equals the one stored on the assignment record. Any other value
            // removes nothing.
            if (dosyaId.HasValue && OdevOgrenciyeAitMi(OgrenciOdevID) && dosyaId == KayitliDosyaID())
                dosyaTableAdapter.Remove(dosyaId);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ProcessingError
        }
        finally
        {
            // The detail is reloaded whether the removal succeeded, failed or was skipped.
            fillOdev();
        }
    }

    // ---- Veri ---------------------------------------------------------------

    // Tüm ödevler tek seferde; sonuç gelmezse boş tablo döner.
    private DataTable TumOdevler()
    {
        // Every call runs a new query. OdevOgrenciyeAitMi and ListeyiDoldur each call this
        // separately within one request.
        DataTable dt = new OgrenciOdevleriDAL().FindOgrenciOdevleriByOgrenciIDEgitimYilID(OgrenciID, CurrentUser.EgitimYili);
        // A null result becomes an empty table, so callers can read Rows and Columns without null
        // checks.
        return dt ?? new DataTable();
    }

    // Ödev, sayfadaki öğrencinin ödev listesinde mi?
    private bool OdevOgrenciyeAitMi(string ogrenciOdevId)
    {
        // The IDs are compared as Guid values, not as strings, so an upper-case and a lower-case
        // form of the same ID still match. A missing OgrenciOdevID column means no match.
        if (!GecerliGuidMi(ogrenciOdevId)) return false;
        Guid aranan = new Guid(ogrenciOdevId);
        DataTable dt = TumOdevler();
        if (!dt.Columns.Contains("OgrenciOdevID")) return false;
        foreach (DataRow r in dt.Rows)
        {
            string id = Convert.ToString(r["OgrenciOdevID"]);
            if (GecerliGuidMi(id) && new Guid(id) == aranan) return true;
        }
        return false;
    }

    // Seçili ödev kaydındaki öğrenci dosyası.
    private Guid? KayitliDosyaID()
    {
        // Returns null when nothing is selected, when the record is not found, or when no student
        // file is stored on it.
        if (string.IsNullOrEmpty(OgrenciOdevID)) return null;
        OdevTakip.OgrenciOdevleriDataTable tab = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
        if (tab.Rows.Count == 0 || tab[0].IsOgrDosyaIDNull()) return null;
        return Converter.GuidIDConverter(tab[0].OgrDosyaID.ToString());
    }

    private void ListeyiDoldur()
    {
        // The counters come from the full table, before any filter or search is applied.
        DataTable tumu = TumOdevler();
        KpiDoldur(tumu);
        PillDurumu();

        // The search is a case-insensitive substring match over Tanim, DersAdi and OgretmenAdi
        // joined by spaces. For example, "mat" matches a DersAdi of "Matematik". An empty search
        // keeps every row that passes the filter.
        string ara = (txtAra.Text == null ? string.Empty : txtAra.Text.Trim()).ToLower();
        // Clone copies only the schema. Matching rows are then imported into it.
        DataTable fil = tumu.Clone();
        foreach (DataRow r in tumu.Rows)
        {
            if (!FiltreyeUyar(r)) continue;
            if (ara.Length > 0 && (Convert.ToString(r["Tanim"]) + " " + Convert.ToString(r["DersAdi"])
                                   + " " + Convert.ToString(r["OgretmenAdi"])).ToLower().IndexOf(ara) < 0)
                continue;
            fil.ImportRow(r);
        }

        rptOdev.DataSource = fil;
        rptOdev.DataBind();
        // The empty-list message shows when the filter and search leave no rows.
        ltListeBos.Visible = fil.Rows.Count == 0;
    }

    private bool FiltreyeUyar(DataRow r)
    {
        // "bekleyen" keeps rows that are not submitted, and "teslim" keeps the submitted ones.
        if (Filtre == "bekleyen") return !TeslimEdildi(r);
        if (Filtre == "teslim") return TeslimEdildi(r);
        return true;
    }

    private static bool TeslimEdildi(DataRow r)
    {
        // A DBNull OgrenciOnay counts as not submitted.
        object o = r["OgrenciOnay"];
        return o != DBNull.Value && Convert.ToBoolean(o);
    }

    private static int OnayKodu(DataRow r)
    {
        object o = r["OdevOnayID"];
        // A DBNull evaluation code maps to 0, which matches none of the named evaluation codes
        // checked elsewhere.
        return o != DBNull.Value ? Convert.ToInt32(o) : 0;
    }

    private void KpiDoldur(DataTable dt)
    {
        // Each row counts as either pending or submitted, so those two add up to the row count,
        // while accepted is counted separately. For example, 5 rows with 2 submitted and 1
        // accepted give 3, 2 and 1.
        int bekleyen = 0, teslim = 0, kabul = 0;
        foreach (DataRow r in dt.Rows)
        {
            if (TeslimEdildi(r)) teslim++; else bekleyen++;
            if (OnayKodu(r) == (int)OdevOnayTipleri.KabulEdildi) kabul++; // was OdevOnayTipleri.Kabuledildi
        }
        ltKpiBekleyen.Text = bekleyen.ToString();
        ltKpiTeslim.Text = teslim.ToString();
        ltKpiKabul.Text = kabul.ToString();
    }

    private void PillDurumu()
    {
        // Exactly one pill gets the "active" class when the filter is one of the three known
        // values.
        lnkFltTumu.CssClass = "pill" + (Filtre == "all" ? " active" : "");
        lnkFltBekleyen.CssClass = "pill" + (Filtre == "bekleyen" ? " active" : "");
        lnkFltTeslim.CssClass = "pill" + (Filtre == "teslim" ? " active" : "");
    }

    // ---- Liste satırı (dinamik; Repeater üzerinden) ---------------------------

    protected string ListeSatirCls(object ogrenciOdevId)
    {
        // The comparison ignores case, because the bound value and the stored ID may differ in
        // letter case.
        bool sec = string.Equals(Convert.ToString(ogrenciOdevId), OgrenciOdevID, StringComparison.OrdinalIgnoreCase);
        return "split-item" + (sec ? " sel" : "");
    }

    protected string ListeAltSatir(object dataItem)
    {
        DataRowView row = dataItem as DataRowView;
        if (row == null) return string.Empty;
        // A missing due date drops the "Teslim:" part instead of printing an empty date. The text
        // fields are HTML-encoded.
        string tarih = row["TeslimTarihi"] == DBNull.Value ? string.Empty : Convert.ToDateTime(row["TeslimTarihi"]).ToString("dd.MM.yyyy");
        return Server.HtmlEncode(Convert.ToString(row["DersAdi"])) + " &middot; "
               + Server.HtmlEncode(Convert.ToString(row["OgretmenAdi"]))
               + (tarih.Length > 0 ? " &middot; Teslim: " + tarih : string.Empty);
    }

    protected string ListeRozet(object dataItem)
    {
        DataRowView rowView = dataItem as DataRowView;
        if (rowView == null) return string.Empty;
        DataRow r = rowView.Row;
        // The teacher's evaluation codes take priority, then submitted, then seen, then waiting.
        // For example, a submitted row coded KabulEdilmedi shows "Kabul Edilmedi", not "Teslim
        // Edildi".
        int onay = OnayKodu(r);
        string sinif, yazi;
        if (onay == (int)OdevOnayTipleri.KabulEdildi) { sinif = "b-kabul"; yazi = "Kabul Edildi"; } // was OdevOnayTipleri.Kabuledildi
        else if (onay == (int)OdevOnayTipleri.KabulEdilmedi) { sinif = "b-red"; yazi = "Kabul Edilmedi"; } // was OdevOnayTipleri.Kabuledilmedi
        else if (onay == (int)OdevOnayTipleri.Yapmadi) { sinif = "b-yapilmadi"; yazi = "Yapmadı"; } // was OdevOnayTipleri.Yapilmadi
        else if (onay == (int)OdevOnayTipleri.EksikYapti) { sinif = "b-eksik"; yazi = "Eksik Yaptı"; } // was OdevOnayTipleri.EskiYapti
        else if (TeslimEdildi(r)) { sinif = "b-teslim"; yazi = "Teslim Edildi"; }
        else if (r["OgrenciGordu"] != DBNull.Value && Convert.ToBoolean(r["OgrenciGordu"])) { sinif = "b-gorulen"; yazi = "Görüldü"; }
        else { sinif = "b-bekliyor"; yazi = "Bekliyor"; }
        return "<span class=\"badge " + sinif + "\">" + Server.HtmlEncode(yazi) + "</span>";
    }

    // ---- Detay ---------------------------------------------------------------

    private void DetayiDoldur()
    {
        // Hides the placeholder and picks the editable or read-only detail by role.
        pnlEmptyDetail.Visible = false;
        pnlDetay.Visible = true;
        if (OgrenciMi) fillOdev();
        else fillOdevforVeli();
    }

    private void OdevBilgisiDoldur(string odevTanimID)
    {
        try
        {
            // Fills the header from the assignment summary. The title and the labels are
            // HTML-encoded, while Aciklama is assigned as stored.
            OdevTakip.OdevOzetleriDataTable tanim = new OdevOzetleriTableAdapter().FindByOdevTanimID(Converter.GuidIDConverter(odevTanimID));
            if (tanim.Rows.Count > 0)
            {
                ltDers.Text = Server.HtmlEncode(tanim[0].DersBilgisi);
                ltOgretmen.Text = Server.HtmlEncode(tanim[0].OgretmenAdi);
                ltTip.Text = Server.HtmlEncode(ResourceManager.getEnumDescription(typeof(OdevTipleri), (OdevTipleri)tanim[0].OdevTipID));
                ltTarihler.Text = tanim[0].Tarih.ToString("dd.MM.yyyy") + " &#8594; <b>" + tanim[0].TeslimTarihi.ToString("dd.MM.yyyy") + "</b>";
                ltOdevBaslik.Text = Server.HtmlEncode(tanim[0].Tanim);
                ltMdOdev.Text = Server.HtmlEncode(tanim[0].Tanim);
                ltOdevAciklama.Text = tanim[0].Aciklama;
                // An empty description is replaced with a muted placeholder.
                if (string.IsNullOrEmpty(ltOdevAciklama.Text))
                    ltOdevAciklama.Text = "<span class=\"muted\">Açıklama girilmemiş.</span>";
            }

            // A null or empty attachment set shows the "no attachments" literal. Any failure in
            // this method is swallowed, so the rest of the detail still renders.
            DataSet odevDs = new OdevDugumleriDAL().Find_FileOdevTanimID(odevTanimID);
            DataTable odevEk = (odevDs != null && odevDs.Tables.Count > 0) ? odevDs.Tables[0] : null;
            rptOdevEk.DataSource = odevEk;
            rptOdevEk.DataBind();
            ltOdevEkYok.Visible = odevEk == null || odevEk.Rows.Count == 0;
        }
        catch { } // Ödev tanımı/ekleri okunamadı.
    }

    private void fillOdev()
    {
        // A missing record leaves every detail control as it was.
        OdevTakip.OgrenciOdevleriDataTable tableOData = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
        if (tableOData.Rows.Count > 0)
        {
            OdevBilgisiDoldur(tableOData[0].OdevTanimID.ToString());

            odevText.Content = tableOData[0].OgrenciCevap;
            // With no stored submit date, the picker defaults to now. save then stores whatever
            // date the picker holds.
            if (tableOData[0].IsOgrenciTeslimTarihiNull())
            {
                OgrenciTeslimTarihiDTP.SelectedDate = DateTime.Now;
                ltTeslimTarihi.Text = "&#8212;";
            }
            else
            {
                OgrenciTeslimTarihiDTP.SelectedDate = tableOData[0].OgrenciTeslimTarihi;
                ltTeslimTarihi.Text = tableOData[0].OgrenciTeslimTarihi.ToString("dd.MM.yyyy");
            }
            OdevTamamlandiChk.Checked = tableOData[0].OgrenciOnay;

            if (!tableOData[0].IsOgrDosyaIDNull())
            {
                // The stored file ID goes into the hidden field. save uses it to decide whether to
                // look up KayitliDosyaID, and SilDosyaBtn_Click reads it.
                DosyaIDHF.Value = tableOData[0].OgrDosyaID.ToString();
                loaderPnl.Visible = false;
                downloadPnl.Visible = true;
                lnkOgrDosya.Text = Server.HtmlEncode(tableOData[0].OgrDosyaAdi);
                lnkOgrDosya.NavigateUrl = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + tableOData[0].OgrDosyaID.ToString();
                // The size text is built by BoyutMetni, for example "· 2 KB".
                ltOgrDosyaBoyut.Text = "&middot; " + BoyutMetni(Convert.ToDouble(tableOData[0].OgrBoyut));
            }
            else
            {
                DosyaIDHF.Value = string.Empty;
                loaderPnl.Visible = true;
                downloadPnl.Visible = false;
            }

            if (!tableOData[0].IsOgretmenDegerlendirmeNull())
                OgtDegerlendirmeInfo.Text = tableOData[0].OgretmenDegerlendirme;
            else
                OgtDegerlendirmeInfo.Text = string.Empty;

            OgtOnayInfo.Text = ResourceManager.getEnumDescription(typeof(OdevOnayTipleri), (OdevOnayTipleri)tableOData[0].OdevOnayID);
            // DegerlendirmeVarMi becomes true whenever the resource description of the code
            // differs from the text "Değerlendirilmemiş". This ties the lock to that resource
            // string.
            if (OgtOnayInfo.Text != "Değerlendirilmemiş") DegerlendirmeVarMi = true;
            DegerlendirmeGorunumu(tableOData[0].OdevOnayID);

            // Teslim edildiyse veya öğretmen değerlendirdiyse cevap kilitli.
            bool teslim = tableOData[0].OgrenciOnay;
            // The answer locks when it is submitted, accepted, or carries any evaluation.
            // CevapKilitliMi repeats this check against the database before writing.
            bool kilit = teslim || tableOData[0].OdevOnayID == (int)OdevOnayTipleri.KabulEdildi || DegerlendirmeVarMi; // was OdevOnayTipleri.Kabuledildi
            btnTaslak.Visible = !kilit;
            btnTeslim.Visible = !kilit;
            // Index 0 is Save and index 1 is Delete, as added in Page_Load. The count check avoids
            // an index error when the buttons were not added.
            if (actionOgr.ButtonList.Count > 1)
            {
                actionOgr.ButtonList[0].Enabled = !kilit;   // save
                actionOgr.ButtonList[1].Enabled = !kilit;   // delete
            }
            odevText.Enabled = !kilit;
            if (rteAracCubugu != null) rteAracCubugu.Visible = !kilit;
            OdevTamamlandiChk.Enabled = !kilit;
            // A locked answer also hides the upload panel and the file delete button, even when a
            // file is shown.
            if (kilit)
            {
                loaderPnl.Visible = false;   // upload kilitli
                btnDosyaSil.Visible = false;
            }
            ltKilitBilgi.Text = kilit
                ? (teslim ? "Ödevi teslim ettin; cevabın artık değiştirilemez." : "Ödev değerlendirildiği için cevap değiştirilemez.")
                : "Teslimden sonra cevap öğretmen değerlendirmesine kilitlenir.";
        }
    }

    private void fillOdevforVeli()
    {
        // The read-only view for other roles, with no lock logic and no editor.
        OdevTakip.OgrenciOdevleriDataTable tableOData = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
        if (tableOData.Rows.Count > 0)
        {
            OdevBilgisiDoldur(tableOData[0].OdevTanimID.ToString());

            // The student's answer is passed through HtmlSanitizer before it is shown as markup.
            OdevVeliAciklamaInfo.Text = new Ganss.Xss.HtmlSanitizer().Sanitize(tableOData[0].OgrenciCevap);
            if (string.IsNullOrEmpty(OdevVeliAciklamaInfo.Text))
                OdevVeliAciklamaInfo.Text = "<span class=\"muted\">Öğrenci henüz cevap yüklemedi.</span>";

            if (!tableOData[0].IsOgrenciTeslimTarihiNull())
                VeliOgrenciTeslimTarihiInfo.Text = tableOData[0].OgrenciTeslimTarihi.ToString("dd.MM.yyyy");
            else
                VeliOgrenciTeslimTarihiInfo.Text = "—";
            VeliOdevTamamlandıChk.Checked = tableOData[0].OgrenciOnay;

            VeliDosyaBL.Items.Clear();
            if (!tableOData[0].IsOgrDosyaIDNull())
            {
                DosyaIDHF.Value = tableOData[0].OgrDosyaID.ToString();
                string satirAdi = tableOData[0].OgrDosyaAdi;
                // Files under 1024 bytes are labelled "(1K)". Larger ones show the size divided by
                // 1024.
                if (tableOData[0].OgrBoyut < 1024)
                    satirAdi += " (1K)";
                else
                    satirAdi += " (" + (tableOData[0].OgrBoyut / 1024).ToString() + " K)";
                string dosyaURL = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + tableOData[0].OgrDosyaID.ToString();
                // The list item's value is the download URL for the stored file.
                VeliDosyaBL.Items.Add(new ListItem(satirAdi, dosyaURL));
            }
            else
                DosyaIDHF.Value = string.Empty;

            if (!tableOData[0].IsOgretmenDegerlendirmeNull())
                OgtDegerlendirmeInfo.Text = tableOData[0].OgretmenDegerlendirme;
            else
                OgtDegerlendirmeInfo.Text = string.Empty;

            // Unlike fillOdev, this view never sets DegerlendirmeVarMi.
            OgtOnayInfo.Text = ResourceManager.getEnumDescription(typeof(OdevOnayTipleri), (OdevOnayTipleri)tableOData[0].OdevOnayID);
            DegerlendirmeGorunumu(tableOData[0].OdevOnayID);
        }
    }

    // Okunaklı geri bildirim: rozet (öğretmenin değerlendirme kodu) + varsa puan + değerlendirme
    // yoksa "henüz değerlendirilmedi" notu.
    private void DegerlendirmeGorunumu(int odevOnayID)
    {
        // This must run after OgtDegerlendirmeInfo is set. An empty evaluation is replaced with a
        // placeholder.
        if (string.IsNullOrEmpty(OgtDegerlendirmeInfo.Text))
            OgtDegerlendirmeInfo.Text = "<span class=\"muted\">Henüz değerlendirilmedi — cevabını teslim ettikten sonra öğretmenin geri bildirimi burada görünecek.</span>";

        // Uses the same code-to-badge mapping as ListeRozet, but without the submitted or seen
        // states. Any other code shows "Değerlendirilmemiş".
        string rozetSinif, rozetMetin;
        if (odevOnayID == (int)OdevOnayTipleri.KabulEdildi) { rozetSinif = "b-kabul"; rozetMetin = "Kabul Edildi"; } // was OdevOnayTipleri.Kabuledildi
        else if (odevOnayID == (int)OdevOnayTipleri.KabulEdilmedi) { rozetSinif = "b-red"; rozetMetin = "Kabul Edilmedi"; } // was OdevOnayTipleri.Kabuledilmedi
        else if (odevOnayID == (int)OdevOnayTipleri.Yapmadi) { rozetSinif = "b-yapilmadi"; rozetMetin = "Yapmadı"; } // was OdevOnayTipleri.Yapilmadi
        else if (odevOnayID == (int)OdevOnayTipleri.EksikYapti) { rozetSinif = "b-eksik"; rozetMetin = "Eksik Yaptı"; } // was OdevOnayTipleri.EskiYapti
        else { rozetSinif = "b-bekliyor"; rozetMetin = "Değerlendirilmemiş"; }
        ltOnayRozet.Text = "<span class=\"badge " + rozetSinif + "\"><span class=\"dot\"></span>" + Server.HtmlEncode(rozetMetin) + "</span>";

        // The score defaults to a dash. The format "{0:0.##}" turns 85.5 into "85.5" and 90 into
        // "90". The lookup uses OgrenciOdevID rather than the parameter, and a failed lookup keeps
        // the dash.
        ltNot.Text = "&#8212;";
        try
        {
            OdevTakip.OgrenciOdevNotlariDataTable notlar = new OgrenciOdevNotlariTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
            if (notlar.Rows.Count > 0 && notlar.Rows[0]["Puan"] != DBNull.Value)
                ltNot.Text = Server.HtmlEncode(string.Format("{0:0.##}", notlar.Rows[0]["Puan"]));
        }
        catch { } // Ödev notu okunamadı.
    }

    // Öğrenci cevabı kilitli mi (teslim edildi VEYA öğretmen değerlendirdi)?
    private bool CevapKilitliMi()
    {
        // Reads the record fresh from the database instead of the rendered controls, so the lock
        // holds whatever the posted form enabled. It returns false when nothing is selected or the
        // record is missing.
        if (string.IsNullOrEmpty(OgrenciOdevID)) return false;
        OdevTakip.OgrenciOdevleriDataTable tab = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
        if (tab.Rows.Count == 0) return false;
        // Locked when submitted or when the code is any of the four evaluation codes.
        int onay = tab[0].OdevOnayID;
        return tab[0].OgrenciOnay || onay == (int)OdevOnayTipleri.KabulEdildi // was OdevOnayTipleri.Kabuledildi
               || onay == (int)OdevOnayTipleri.KabulEdilmedi || onay == (int)OdevOnayTipleri.Yapmadi // was OdevOnayTipleri.Kabuledilmedi // was OdevOnayTipleri.Yapilmadi
               || onay == (int)OdevOnayTipleri.EksikYapti; // was OdevOnayTipleri.EskiYapti
    }

    private void save()
    {
        // Server-side zırh: cevap teslim/değerlendirme ile kilitliyse hiçbir yoldan (Kaydet/Teslim tekrarı)
        // değiştirilemez (UI gizlemek yetmez; POST ile bypass edilebilirdi).
        if (!OdevOgrenciyeAitMi(OgrenciOdevID) || CevapKilitliMi())
        {
            // Re-renders the stored, locked state so the page matches what was kept.
            fillOdev();
            return;
        }

        // Starts as null. The stored file ID is reused only when the hidden field shows that a
        // file exists.
        Guid? ogrDosyaID = default(Guid?);
        if (DosyaIDHF.Value != string.Empty)
            ogrDosyaID = KayitliDosyaID();

        // Oversized uploads stop the save before any transaction starts. The message shows the
        // limit in KB; for example, a MaxFileSize of 2097152 shows 2048.
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = string.Format(ResourceManager.getResourceValue("Odevlerim_DosyaBoyutuLimitiAsti"), Convert.ToString(DosyaLoad.MaxFileSize / 1024));
            return;
        }

        DosyalarTableAdapter dosyaTableAdapter = new DosyalarTableAdapter();
        OgrenciOdevleriTableAdapter tableAdapter = new OgrenciOdevleriTableAdapter();
        // This connection object is replaced by the answer adapter's own connection on the next
        // line.
        System.Data.Common.DbConnection con = new System.Data.SqlClient.SqlConnection(); // was SqlConnection: the table adapters take DbConnection
        con = tableAdapter.GetConnection();
        // The file adapter shares the answer adapter's connection and transaction, so the file row
        // and the answer row commit or roll back together.
        dosyaTableAdapter.SetConnection(ref con);
        tableAdapter.BeginTransaction();
        System.Data.Common.DbTransaction sqlTran = tableAdapter.GetTransaction(); // was SqlTransaction
        dosyaTableAdapter.SetTransaction(ref sqlTran);

        try
        {
            // Each file is read fully into memory and saved through the same by-ref ogrDosyaID.
            // Whatever value it holds after the loop is written to the answer.
            if (DosyaLoad.UploadedFiles.Count > 0)
            {
                try
                {
                    foreach (UploadedFile f in DosyaLoad.UploadedFiles)
                    {
                        byte[] fileBin = new byte[f.InputStream.Length];
                        f.InputStream.Read(fileBin, 0, fileBin.Length);
                        dosyaTableAdapter.Save(ref ogrDosyaID, System.IO.Path.GetFileName(f.FileName),
                                DateTime.Now, Convert.ToInt32(f.ContentLength), fileBin);
                    }
                    filesizeCvl.IsValid = true;
                }
                catch (Exception xcp)
                {
                    throw xcp;
                }
            }

            // Stores the editor content, the completed flag, the picker date and the file ID in
            // one call.
            tableAdapter.OgrenciCevapSave(Converter.GuidIDConverter(OgrenciOdevID), odevText.Content,
                    true, OdevTamamlandiChk.Checked, OgrenciTeslimTarihiDTP.SelectedDate, ogrDosyaID);

            kaydedildiLbl.Visible = true;
            // The commit comes after the label is set. A commit failure rolls back in the handler
            // below.
            tableAdapter.CommitTransaction();

            pnlSaveMsg.Visible = true;
            // The message depends on whether the answer was submitted or saved as a draft.
            ltSaveMsg.Text = OdevTamamlandiChk.Checked ? "&#10003; Cevabın kaydedildi ve öğretmenine iletildi." : "&#10003; Taslağın kaydedildi.";
        }
        catch (Exception ex)
        {
            // Any failure in the upload or the answer write rolls back both.
            tableAdapter.RollbackTransaction();
            con.Close();
            con.Dispose();
            SystemError(SystemErrorMessage.saveError, ex);
        }
        con.Close();
        con.Dispose();

        // The detail and list are refreshed after both success and failure.
        fillOdev();
        ListeyiDoldur();
    }

    private void delete()
    {
        // Skipped silently when the assignment does not belong to the student or the answer is
        // locked.
        if (!OdevOgrenciyeAitMi(OgrenciOdevID) || CevapKilitliMi()) return;
        OgrenciOdevleriTableAdapter tableAdapter = new OgrenciOdevleriTableAdapter();
        try
        {
            // Clears the student's answer. The finally block refreshes the views even on error.
            tableAdapter.OgrenciCevapDelete(Converter.GuidIDConverter(OgrenciOdevID));
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ProcessingError
        }
        finally
        {
            fillOdev();
            ListeyiDoldur();
        }
    }

    // Rozet üstü tanıtım: "Ad Soyad · Sınıf · No".
    private string OgrenciRozetMetni()
    {
        string adSoyad = string.Empty, sinif = string.Empty, no = string.Empty;
        try
        {
            // Handles different column sets. It prefers Adi_Soyadi over Adi plus Soyadi, and
            // SinifKodu over SinifAdi. Any failure leaves the fields empty.
            DataSet ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds.Tables[0].Rows[0];
                DataColumnCollection cs = ds.Tables[0].Columns;
                if (cs.Contains("Adi_Soyadi") && r["Adi_Soyadi"] != DBNull.Value)
                    adSoyad = Convert.ToString(r["Adi_Soyadi"]);
                else if (cs.Contains("Adi") && cs.Contains("Soyadi"))
                    adSoyad = (Convert.ToString(r["Adi"]) + " " + Convert.ToString(r["Soyadi"])).Trim();
                if (cs.Contains("SinifKodu") && r["SinifKodu"] != DBNull.Value)
                    sinif = Convert.ToString(r["SinifKodu"]);
                else if (cs.Contains("SinifAdi") && r["SinifAdi"] != DBNull.Value)
                    sinif = Convert.ToString(r["SinifAdi"]);
                if (cs.Contains("Numarasi") && r["Numarasi"] != DBNull.Value)
                    no = Convert.ToString(r["Numarasi"]);
            }
        }
        catch { }

        // Falls back to the signed-in user's own name only for the student role.
        if (adSoyad.Length == 0 && CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            adSoyad = (((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi).Trim();

        // Each piece is HTML-encoded, and separators are added only for non-empty parts, giving
        // for example "Name · 9-A · No 123".
        string o = Server.HtmlEncode(adSoyad);
        if (sinif.Length > 0) o += " &middot; " + Server.HtmlEncode(sinif);
        if (no.Length > 0) o += " &middot; No " + Server.HtmlEncode(no);
        return o;
    }

    /// <summary>
    /// For example, 500 gives "500 B", 2048 gives "2 KB" and 1572864 gives "1.5 MB". The decimal
    /// separator follows the current culture.
    /// </summary>
    private static string BoyutMetni(double bayt)
    {
        if (bayt < 1024) return ((int)bayt) + " B";
        if (bayt < 1024 * 1024) return ((int)(bayt / 1024)) + " KB";
        return (bayt / (1024 * 1024)).ToString("0.0") + " MB";
    }

    private void configureEditor()
    {
        // The editor language follows the request thread's culture. The upload folder under
        // ~/UserFiles is named "DOC" plus the user ID without hyphens, and it is created only if
        // absent.
        odevText.Language = Thread.CurrentThread.CurrentCulture.Name;
        string editorPath = Server.MapPath("~/UserFiles");
        string editorFolder = "\\DOC" + ((Kisi)CurrentUser.Kullanici).ID.Replace("-", "");
        if (!System.IO.Directory.Exists(editorPath + editorFolder))
            System.IO.Directory.CreateDirectory(editorPath + editorFolder);
    }


    // Öğrenci ve veli ödev ekranları ayrı başlık/açıklama anahtarı kullanır.
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        // Users in the Yakin role get the Veli title key. Every other role, including non-student
        // roles, gets the student key.
        return CurrentUser.Kullanici.IsInRole(Rol.Yakin) ? @"OGROdevlerim_Veli_PageTitle" : @"OGROdevim_PageTitle"; // was Rol.Veli
    }

    public override string PageDescription()
    {
        // Uses the same role split as PageTitle.
        return CurrentUser.Kullanici.IsInRole(Rol.Yakin) ? @"OGROdevlerim_Veli_PageDescription" : @"OGROdevim_PageDescription"; // was Rol.Veli
    }

    protected void CikisBtn_Click(object sender, EventArgs e)
    {
        // Redirecting to the bare page URL reloads it from scratch, which drops the ViewState
        // selection and any query string.
        RedirectPage("~/_OGR/OGROdevlerim.aspx");
    }
}
