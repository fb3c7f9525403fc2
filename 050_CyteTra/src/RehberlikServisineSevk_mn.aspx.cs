/*
 * Lists referrals of students to the guidance service and lets users create new ones or delete
 * pending ones. The hfGorunum hidden field switches between a list view and a form view. Click
 * handlers only change hidden-field state or save and delete; OnPreRender then renders whichever
 * view is active, so the list and KPI HTML always reflect what the handlers just did. The list is
 * fetched a page at a time from GorusmeDAL.Find_Sevkler, limited to the school, the term and, for
 * restricted users, the user's own scope. The form offers the students from
 * SevkEdilebilirOgrenciler, and saving checks the posted IDs against that same set before writing
 * one Gorusme per student.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

public partial class _RHB_RehberlikServisineSevk_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Rows per page, used both by the list pager and by the page-by-page search in
    /// SilinebilirSevk.
    /// </summary>
    private const int SAYFA_BOYU = 20;

    protected System.Web.UI.UpdatePanel upListe;
    protected System.Web.UI.WebControls.Panel pnlListe;
    protected System.Web.UI.WebControls.LinkButton btnYeniSevk;
    protected System.Web.UI.WebControls.TextBox txtAra;
    protected System.Web.UI.WebControls.DropDownList ddlFiltreRehber, ddlDurum;
    protected System.Web.UI.HtmlControls.HtmlInputText dtBas, dtBit;
    protected System.Web.UI.WebControls.LinkButton btnUygula;
    protected System.Web.UI.WebControls.Literal ltKpi;
    protected System.Web.UI.WebControls.Panel pnlMesaj;
    protected System.Web.UI.WebControls.Literal ltMesaj, ltListe, ltOzet, ltSayfalar;

    protected System.Web.UI.WebControls.Panel pnlForm;
    protected System.Web.UI.WebControls.LinkButton btnListeyeDon;
    protected System.Web.UI.WebControls.Literal ltOgrenciler, ltGecmisDonem, ltOgrenciIpucu;
    protected System.Web.UI.WebControls.DropDownList ddlRehber;
    protected System.Web.UI.WebControls.TextBox txtTarih;
    protected System.Web.UI.WebControls.LinkButton btnVazgec, btnKaydet;

    /// <summary>
    /// hfGorunum selects the view and hfSayfa holds the current page number as text; both survive
    /// postbacks and are read during PreRender.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField hfGorunum, hfSayfa;
    protected System.Web.UI.WebControls.HiddenField hfOgrenciler;
    protected System.Web.UI.WebControls.HiddenField hfAciklama;
    protected System.Web.UI.WebControls.HiddenField hfSilID;
    protected System.Web.UI.WebControls.LinkButton btnSayfaGit;
    protected System.Web.UI.WebControls.HiddenField hfKayitAcik;
    protected System.Web.UI.WebControls.Literal ltKayitOzet;
    protected System.Web.UI.WebControls.LinkButton btnYeniSevk2, btnSilOnay;

    /// <summary>
    /// Any value other than "form", including the empty value on first load, shows the list.
    /// </summary>
    private bool FormGorunumu { get { return hfGorunum.Value == "form"; } }

    /// <summary>
    /// True only for a user who has the PDR_Uzmani role but not Okul_Yoneticisi; such a user sees
    /// only their own referrals and can refer only students assigned to them.
    /// </summary>
    private bool SadeceKendiSevkleri
    {
        get
        {
            return CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani) && // was Rol.PDRUZMANI
                   !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) && // was Rol.OKULMUDURU
                   !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi); // was Rol.YONETICI
        }
    }

    /// <summary>
    /// Scope value passed to the DAL queries: the user's Kisi ID for restricted users, empty
    /// otherwise.
    /// </summary>
    private string KapsamKullaniciID
    {
        get { return SadeceKendiSevkleri ? ((Kisi)CurrentUser.Kullanici).ID : string.Empty; }
    }

    /// <summary>
    /// JSON object of referral history keyed by student ID, filled by FormuHazirla during
    /// PreRender; the getter falls back to "{}" so readers always get an object literal.
    /// </summary>
    private string _gecmisJson = "{}";
    public string GecmisJson
    {
        get { return !string.IsNullOrEmpty(_gecmisJson) ? _gecmisJson : "{}"; }
    }

    /// <summary>
    /// Only the first request fills the teacher dropdowns and defaults the date box to today; on
    /// postbacks the controls keep their items and values.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            RehberleriDoldur();
            txtTarih.Text = DateTime.Now.ToString("dd.MM.yyyy");
        }
    }

    /// <summary>
    /// Rendering happens here, after the event handlers, so a handler that changes hfGorunum or
    /// hfSayfa takes effect in the same response.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        pnlListe.Visible = !FormGorunumu;
        pnlForm.Visible = FormGorunumu;

        if (FormGorunumu)
            FormuHazirla();
        else
            Listele();

        base.OnPreRender(e);
    }

    /// <summary>
    /// Any filter change resets to page 1, so the requested page is not past the end of the new
    /// result set.
    /// </summary>
    protected void Filtre_Changed(object sender, EventArgs e) { hfSayfa.Value = "1"; }

    /// <summary>
    /// Empty on purpose: the postback alone is enough, because OnPreRender reads hfSayfa again and
    /// redraws the list.
    /// </summary>
    protected void btnSayfaGit_Click(object sender, EventArgs e) { }

    /// <summary>
    /// Opens the form with no students, no description and no save summary left over from earlier.
    /// </summary>
    protected void btnYeniSevk_Click(object sender, EventArgs e)
    {
        hfGorunum.Value = "form";
        hfOgrenciler.Value = string.Empty;
        hfAciklama.Value = string.Empty;
        hfKayitAcik.Value = string.Empty;
    }

    protected void btnListeyeDon_Click(object sender, EventArgs e)
    {
        hfGorunum.Value = "liste";
        hfSayfa.Value = "1";
    }

    /// <summary>
    /// Validation runs in order: students and description first, then the teacher. Each failure
    /// shows a message and returns while the form is still open.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // IDListesi trims entries, drops empty ones and removes exact duplicates, so "a, a,b"
        // becomes [a, b].
        List<string> ogrenciler = IDListesi(hfOgrenciler.Value);
        string aciklama = (hfAciklama.Value ?? string.Empty).Trim();

        if (ogrenciler.Count == 0 || aciklama.Length == 0)
        {
            Mesaj("Öğrenci seçimi ve sevk açıklaması zorunludur.", false);
            return;
        }
        if (ddlRehber.SelectedValue.Length == 0)
        {
            Mesaj("Sevk edilecek rehber öğretmeni seçin.", false);
            return;
        }

        try
        {
            // hfOgrenciler comes back from the browser, so each ID is matched case-insensitively
            // against the same student set the form offered. A single unknown ID rejects the whole
            // save before anything is written.
            DataTable kapsam = SevkEdilebilirOgrenciler();
            foreach (string ogrenciID in ogrenciler)
            {
                bool izinli = false;
                foreach (DataRow r in kapsam.Rows)
                    if (string.Equals(r["OgrenciID"].ToString(), ogrenciID, StringComparison.OrdinalIgnoreCase)) { izinli = true; break; }
                if (!izinli)
                {
                    Mesaj("Seçilen öğrencilerden bazıları sevk edilemez.", false);
                    return;
                }
            }

            // Each student gets a separate save call. If any step throws, control goes to the
            // catch, which shows a save error, and the students not yet reached are not saved.
            GorusmeDAL dal = new GorusmeDAL();

            foreach (string ogrenciID in ogrenciler)
            {
                Gorusme g = new Gorusme();
                g.GorusmeID = string.Empty;
                g.OgrenciID = ogrenciID;
                g.DersYiliID = CurrentUser.DersYiliID;
                g.OkulID = CurrentUser.OkulID;
                g.GonderenKisiID = CurrentUser.UserID;
                // The sender role is the first entry in the user's role list.
                g.GonderenRolID = (int)CurrentUser.Kullanici.Rolleri[0];
                g.GonderenAciklama = aciklama;
                g.GonderilmeTarihi = DateTime.Now;
                g.RehberlikOgretmenID = ddlRehber.SelectedValue;
                g.GorusmeSonucuID = GorusmeSonuclari.Sevk; // was GorusmeSonuclari.BEKLIYOR
                g.GizliMi = false;
                g.GorusmeTipiID = GorusmeTipleri.REHBERLIK_SERVISINE_SEVK;
                g.GorusmeNedeniID = "00000000-0000-0000-0000-0000000000B1";
                g.EkGorusmeNedeniID = string.Empty;

                dal.save(g);
            }

            // The teacher name comes from data, so the summary is HTML-encoded. After a successful
            // save the page returns to list page 1 and the form fields are cleared, so the next
            // new referral starts empty.
            ltKayitOzet.Text = HttpUtility.HtmlEncode(ogrenciler.Count + " öğrenci " + ddlRehber.SelectedItem.Text + " adlı rehbere sevk edildi.");
            hfKayitAcik.Value = "1";
            hfGorunum.Value = "liste";
            hfSayfa.Value = "1";
            hfOgrenciler.Value = string.Empty;
            hfAciklama.Value = string.Empty;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was CyteTra.GNL.UI.Web.SystemErrorMessage.SAVE
        }
    }

    /// <summary>
    /// hfSilID is set on the client from the row's delete button. SilinebilirSevk checks the ID
    /// again, and an ID that is not found or no longer pending is cleared without any message.
    /// </summary>
    protected void btnSilOnay_Click(object sender, EventArgs e)
    {
        string id = (hfSilID.Value ?? string.Empty).Trim();
        if (id.Length == 0) return;

        try
        {
            if (!SilinebilirSevk(id))
            {
                hfSilID.Value = string.Empty;
                return;
            }
            new GorusmeDAL().delete(id);
            hfSilID.Value = string.Empty;
            Mesaj("Sevk silindi.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was CyteTra.GNL.UI.Web.SystemErrorMessage.DELETE
        }
    }

    private void Listele()
    {
        // Page values below 1 are treated as page 1.
        int sayfa = Converter.stringToInt32(hfSayfa.Value);
        if (sayfa < 1) sayfa = 1;

        DateTime? bas = TarihOku(dtBas.Value);
        DateTime? bit = TarihOku(dtBit.Value);
        // The end date is moved to the following midnight, so times during the chosen last day
        // fall before it.
        if (bit.HasValue) bit = bit.Value.AddDays(1);

        // An empty status selection passes null, meaning no status filter.
        int? durum = null;
        if (ddlDurum.SelectedValue.Length > 0)
            durum = Converter.stringToInt32(ddlDurum.SelectedValue);

        DataSet ds = new GorusmeDAL().Find_Sevkler(
            CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID, ddlFiltreRehber.SelectedValue,
            durum, bas, bit, txtAra.Text, sayfa, SAYFA_BOYU);

        // Table 0 holds the rows of the current page. If table 1 exists, its first cell is the
        // total count; otherwise the total falls back to the rows on this page.
        DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        int toplam = ds != null && ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0
            ? Convert.ToInt32(ds.Tables[1].Rows[0][0])
            : dt.Rows.Count;

        // Row numbers continue across pages: on page 3 baslangicSira is 40, and ListeCiz
        // increments before writing, so the first row shows 41.
        ltListe.Text = ListeCiz(dt, (sayfa - 1) * SAYFA_BOYU);
        // Shown count for the page: with 45 total on page 3, min(60, 45) - 40 = 5, giving "5 /
        // 45".
        ltOzet.Text = toplam == 0 ? "Kayıt yok"
            : (Math.Min(sayfa * SAYFA_BOYU, toplam) - (sayfa - 1) * SAYFA_BOYU) + " / " + toplam + " sevk gösteriliyor";
        ltSayfalar.Text = SayfalarCiz(sayfa, toplam);

        KpiCiz();
    }

    /// <summary>
    /// The KPI query uses only school, term and scope, not the list filters, so the cards do not
    /// change when filters change. An empty result clears the cards.
    /// </summary>
    private void KpiCiz()
    {
        DataSet ds = new GorusmeDAL().Find_SevkKPI(CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID);
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) { ltKpi.Text = string.Empty; return; }

        DataRow r = ds.Tables[0].Rows[0];
        int toplam = Sayi(r["ToplamSevk"]), ogrenci = Sayi(r["OgrenciSayisi"]), bekleyen = Sayi(r["Bekleyen"]);
        int gorusulen = Sayi(r["Gorusulen"]), enEski = Sayi(r["EnEskiBekleyenGun"]);
        int buHafta = Sayi(r["BuHafta"]), gecenHafta = Sayi(r["GecenHafta"]);

        // Completion percentage, for example 7 of 9 gives 77.78, rounded to 78. Math.Round uses
        // banker's rounding, so 12.5 becomes 12.
        int tamamlanma = toplam > 0 ? (int)Math.Round(gorusulen * 100.0 / toplam) : 0;
        int fark = buHafta - gecenHafta;

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(Kpi("kpi-blue", "Bu Dönem Sevk", toplam, ogrenci + " öğrenci için"));
        sb.Append(Kpi("kpi-amber", "Görüşme Bekleyen", bekleyen, bekleyen > 0 ? "en eskisi " + enEski + " gündür bekliyor" : "bekleyen sevk yok"));
        sb.Append(Kpi("kpi-green", "Görüşülen", gorusulen, "%" + tamamlanma + " tamamlanma"));
        string trend = fark > 0 ? "<span class=\"trend-up\">▲ " + fark + "</span> geçen haftaya göre"
                     : fark < 0 ? "<span class=\"trend-down\">▼ " + Math.Abs(fark) + "</span> geçen haftaya göre"
                     : "<span class=\"trend-flat\">■</span> geçen haftayla aynı";
        // This card is built inline rather than through Kpi because Kpi would HTML-encode the
        // trend's span markup.
        sb.Append("<div class=\"kpi kpi-purple\"><div class=\"lbl\">Bu Hafta Gelen</div><span class=\"val\">").Append(buHafta).Append("</span><span class=\"sub\">").Append(trend).Append("</span></div>");
        sb.Append("</div>");

        ltKpi.Text = sb.ToString();
    }

    /// <summary>
    /// The label and subtitle are HTML-encoded; renk is written as-is into the class attribute.
    /// </summary>
    private static string Kpi(string renk, string etiket, int deger, string alt)
    {
        return "<div class=\"kpi " + renk + "\"><div class=\"lbl\">" + HttpUtility.HtmlEncode(etiket) + "</div><span class=\"val\">" + deger + "</span><span class=\"sub\">" + HttpUtility.HtmlEncode(alt) + "</span></div>";
    }

    /// <summary>
    /// baslangicSira is the number of rows on the earlier pages; each row's number is that count
    /// plus its position.
    /// </summary>
    private string ListeCiz(DataTable dt, int baslangicSira)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblSevk\"><thead><tr>");
        sb.Append("<th style=\"width:44px\">#</th><th>Öğrenci</th><th>Sevk Eden</th><th>Sevk Edilen Rehber</th>");
        sb.Append("<th>Sevk Açıklaması</th><th class=\"ctr\">Tarih</th><th class=\"ctr\">Durum</th>");
        sb.Append("<th class=\"ctr\" style=\"width:230px\">İşlem</th></tr></thead><tbody>");

        // The empty-state row spans all 8 columns; the loop below then adds nothing.
        if (dt.Rows.Count == 0)
        {
            sb.Append("<tr><td colspan=\"8\" class=\"empty-cell\"><div class=\"empty-state\"><div class=\"ico\">📭</div>");
            sb.Append("<div class=\"msg\">Bu filtreye uyan sevk kaydı bulunamadı.</div></div></td></tr>");
        }

        int sira = baslangicSira;
        foreach (DataRow r in dt.Rows)
        {
            sira++;
            string id = r["GorusmeID"].ToString();
            string ogrenci = r["OgrenciAdiSoyadi"].ToString();
            string sinifNo = Birlestir(r["SinifKodu"].ToString(), r["Numarasi"].ToString());
            // The stored description may contain HTML. DuzMetin reduces it to plain text, which is
            // encoded again when written out.
            string metin = DuzMetin(r["Aciklama"].ToString());
            // A null or 0 GorusmeSonucuID counts as pending; only pending rows get the
            // Görüş/Görüntüle link and the delete button.
            bool beklemede = Sayi(r["GorusmeSonucuID"]) == 0;
            string durum = beklemede ? "Bekliyor" : r["GorusmeSonucu"].ToString();
            // A null date becomes MinValue, which the date cell shows as empty.
            DateTime tarih = r["GonderilmeTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["GonderilmeTarihi"]);

            sb.Append("<tr>");
            sb.Append("<td>").Append(sira).Append("</td>");
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">").Append(HttpUtility.HtmlEncode(ogrenci)).Append("</div><div class=\"stu-sub\">").Append(HttpUtility.HtmlEncode(sinifNo)).Append("</div></div></td>");
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">").Append(HttpUtility.HtmlEncode(r["GonderenAdiSoyadi"].ToString())).Append("</div><div class=\"stu-sub\">").Append(HttpUtility.HtmlEncode(r["GonderenRolAdi"].ToString())).Append("</div></div></td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(r["RehberAdiSoyadi"].ToString())).Append("</td>");
            sb.Append("<td class=\"muted\"><span class=\"aciklama-kisa\">").Append(HttpUtility.HtmlEncode(metin)).Append("</span></td>");
            sb.Append("<td class=\"ctr nowrap\">").Append(tarih == DateTime.MinValue ? "" : tarih.ToString("dd.MM.yyyy")).Append("</td>");
            sb.Append("<td class=\"ctr\"><span class=\"badge ").Append(beklemede ? "b-bekliyor" : "b-onay").Append("\"><span class=\"dot\"></span>").Append(HttpUtility.HtmlEncode(durum)).Append("</span></td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
            // Bekleyen sevk: Görüş (RehberlikGorusmeleri_mn'de sevk kontroller
            // hazır olarak açılır) + Sil. Sonuçlanan sevk: Görüşme kaydına git.
            if (beklemede)
            {
                // Sevk bu rehber öğretmene yapılmışsa görüş girilebilir;
                // başkasınınsa yalnız görüntülenebilir.
                bool yapabilir = SevkiYapabilir(r);
                // Both cases link to the same interview page with the referral ID in the query
                // string; only the button style, title and label depend on SevkiYapabilir.
                sb.Append("<a class=\"btn ").Append(yapabilir ? "btn-primary" : "btn-secondary")
                  .Append("\" href=\"").Append(HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/RehberlikGorusmeleri_mn.aspx?sevk=" + id)))
                  .Append("\" title=\"").Append(yapabilir
                        ? "Görüşme kaydını sevk bilgileriyle aç"
                        : "Görüntüle — bu sevk size yapılmadığı için görüşmeyi siz kaydedemezsiniz")
                  .Append("\">").Append(yapabilir ? "🗣 Görüş" : "👁 Görüntüle").Append("</a>");
            }
            else
            {
                sb.Append("<a class=\"btn btn-secondary\" href=\"").Append(HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/RehberlikGorusmeleri_mn.aspx?sevk=" + id)))
                  .Append("\" title=\"Bağlı görüşme kaydını aç\">📄 Görüşme</a>");
            }
            // detayMetin is HTML-encoded before Js adds its own attribute encoding. After the
            // browser decodes the onclick attribute, sevkDetay still gets entity-encoded text,
            // while detayBilgi arrives as plain text.
            string detayBilgi = ogrenci + " — " + sinifNo;
            string detayMetin = HttpUtility.HtmlEncode(metin);
            sb.Append("<button type=\"button\" class=\"btn btn-secondary\" title=\"Sevk detayını görüntüle\" onclick=\"sevkDetay(")
              .Append(Js(detayBilgi)).Append(",").Append(Js(detayMetin)).Append(")\">👁</button>");

            // The delete button appears only for pending rows, the same condition SilinebilirSevk
            // checks on the server.
            if (beklemede)
            {
                sb.Append("<button type=\"button\" class=\"btn btn-danger\" title=\"Sevki sil\" onclick=\"sevkSilSor(")
                  .Append(Js(id)).Append(",").Append(Js(ogrenci + " — " + tarih.ToString("dd.MM.yyyy"))).Append(")\">🗑</button>");
            }
            sb.Append("</div></td></tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private static string SayfalarCiz(int sayfa, int toplam)
    {
        // Ceiling division: 45 rows gives (45 + 19) / 20 = 3 pages. With one page or none, no
        // pager is drawn.
        int sayfaSayisi = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sayfaSayisi <= 1) return string.Empty;

        StringBuilder sb = new StringBuilder();
        sb.Append(Pg("‹", sayfa - 1, sayfa > 1, false));
        // Shows a window of up to five page buttons around the current page, shifted back near the
        // end. With 10 pages and page 9: bas = 7, bit = min(10, 11) = 10, then bas = max(1, 6) =
        // 6, giving 6–10.
        int bas = Math.Max(1, sayfa - 2);
        int bit = Math.Min(sayfaSayisi, bas + 4);
        bas = Math.Max(1, bit - 4);
        for (int s = bas; s <= bit; s++) sb.Append(Pg(s.ToString(), s, true, s == sayfa));
        sb.Append(Pg("›", sayfa + 1, sayfa < sayfaSayisi, false));

        return sb.ToString();
    }

    /// <summary>
    /// Disabled buttons get no onclick, so the out-of-range targets of the previous and next
    /// buttons on the first or last page are never used.
    /// </summary>
    private static string Pg(string metin, int hedef, bool etkin, bool aktif)
    {
        if (!etkin) return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\" onclick=\"return sevkSayfa(" + hedef + ")\">" + metin + "</button>";
    }

    /// <summary>
    /// Runs during PreRender in form view; builds the grouped student options and the history JSON.
    /// </summary>
    private void FormuHazirla()
    {
        DataTable ogrenciler = SevkEdilebilirOgrenciler();

        ltGecmisDonem.Text = DersYiliAdi.Length > 0 ? DersYiliAdi : "bu ders yılı";
        ltOgrenciIpucu.Text = SadeceKendiSevkleri
            ? "PDR uzmanı yalnızca kendisine atanmış öğrencileri sevk edebilir (Öğretmen Yetkileri)."
            : "Okuldaki tüm öğrenciler listelenir.";

        StringBuilder ogr = new StringBuilder();
        string suankiSinif = null;
        // A class header is written whenever SinifKodu differs from the previous row. Students are
        // grouped only as far as the rows already come in class order, and a class that appears
        // again later gets a second header.
        foreach (DataRow r in ogrenciler.Rows)
        {
            string sinif = r["SinifKodu"].ToString();
            if (sinif != suankiSinif)
            {
                suankiSinif = sinif;
                ogr.Append("<div class=\"combo-grp\">").Append(HttpUtility.HtmlEncode(sinif)).Append("</div>");
            }
            ogr.Append("<div class=\"combo-opt\" data-id=\"").Append(HttpUtility.HtmlAttributeEncode(r["OgrenciID"].ToString())).Append("\">")
               .Append(HttpUtility.HtmlEncode(r["AdiSoyadi"] + " — " + sinif + " · " + r["Numarasi"])).Append("</div>");
        }
        if (ogrenciler.Rows.Count == 0) ogr.Append("<div class=\"combo-opt is-disabled\">Sevk edilebilecek öğrenci bulunamadı.</div>");
        ltOgrenciler.Text = ogr.ToString();

        _gecmisJson = GecmisHaritasi();
    }

    /// <summary>
    /// Used both to draw the form and to validate the save, so both see the same set of students.
    /// </summary>
    private DataTable SevkEdilebilirOgrenciler()
    {
        OgretmenYetkileriDAL yetkiDAL = new OgretmenYetkileriDAL();

        DataSet kapsam = SadeceKendiSevkleri
            ? yetkiDAL.Find_AtananOgrencilerOzet(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru)
            : yetkiDAL.Find_OkulOgrencileri(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, string.Empty, string.Empty, string.Empty);

        DataTable dt = kapsam != null && kapsam.Tables.Count > 0 ? kapsam.Tables[0] : new DataTable();

        // Atanmış özet tablosu OgrenciID taşımıyor; okul listesinden yalnızca atanmış öğrenci seviyeleri alınır
        if (dt.Rows.Count > 0 && !dt.Columns.Contains("OgrenciID"))
        {
            // Assigned rows are matched to school rows by lower-cased OgrenciSeviyeID. Cloning the
            // school table keeps its columns, including OgrenciID, for the rows imported into it.
            List<string> atananlar = new List<string>();
            foreach (DataRow r in dt.Rows)
                atananlar.Add(r["OgrenciSeviyeID"].ToString().ToLowerInvariant());
            DataTable okul = TabloAl(yetkiDAL.Find_OkulOgrencileri(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, string.Empty, string.Empty, string.Empty));
            dt = okul.Clone();
            foreach (DataRow r in okul.Rows)
                if (atananlar.Contains(r["OgrenciSeviyeID"].ToString().ToLowerInvariant()))
                    dt.ImportRow(r);
        }

        return dt;
    }

    /// <summary>
    /// Produces JSON such as {"id":{"n":2,"son":"dd.MM.yyyy · status"}}, escaping keys and strings
    /// with JsKacis; a null SevkSayisi becomes 0.
    /// </summary>
    private string GecmisHaritasi()
    {
        DataTable t = TabloAl(new GorusmeDAL().Find_OgrenciSevkOzetleri(CurrentUser.OkulID, CurrentUser.DersYiliID));
        StringBuilder sb = new StringBuilder();
        sb.Append("{");
        bool ilk = true;
        foreach (DataRow r in t.Rows)
        {
            if (!ilk) sb.Append(",");
            ilk = false;
            DateTime tarih = r["SonTarih"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["SonTarih"]);
            string aciklama = (tarih == DateTime.MinValue ? "" : tarih.ToString("dd.MM.yyyy") + " · ") + r["SonDurum"];
            sb.Append("\"").Append(JsKacis(r["OgrenciID"].ToString())).Append("\":{\"n\":")
              .Append(Sayi(r["SevkSayisi"])).Append(",\"son\":\"").Append(JsKacis(aciklama)).Append("\"}");
        }
        sb.Append("}");
        return sb.ToString();
    }

    /// <summary>
    /// The same teacher table feeds both dropdowns. Only the filter list gets a leading "Tümü" item
    /// with an empty value, which sends no teacher filter.
    /// </summary>
    private void RehberleriDoldur()
    {
        DataTable dt = TabloAl(new GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID));

        ddlFiltreRehber.DataValueField = "OgretmenID"; ddlFiltreRehber.DataTextField = "AdiSoyadi";
        ddlFiltreRehber.DataSource = dt; ddlFiltreRehber.DataBind();
        ddlFiltreRehber.Items.Insert(0, new ListItem("Tümü", string.Empty));

        ddlRehber.DataValueField = "OgretmenID"; ddlRehber.DataTextField = "AdiSoyadi";
        ddlRehber.DataSource = dt; ddlRehber.DataBind();
    }

    /// <summary>
    /// Returns an empty DataTable for a null DataSet or one with no tables, so callers can loop
    /// over rows without null checks.
    /// </summary>
    private static DataTable TabloAl(DataSet ds)
    {
        return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
    }

    // Silinecek sevk, listede görülebilen (okul, ders yılı ve kullanıcı kapsamındaki) bekleyen bir sevk olmalı.
    private bool SilinebilirSevk(string id)
    {
        GorusmeDAL dal = new GorusmeDAL();
        // Pages through the same query the list uses, without filters, until the ID is found or
        // the pages run out. It returns true only when the row is found and pending. With 45 total
        // it reads at most 3 pages, stopping when sayfa * 20 >= toplam or a page comes back empty.
        for (int sayfa = 1; ; sayfa++)
        {
            DataSet ds = dal.Find_Sevkler(
                CurrentUser.OkulID, CurrentUser.DersYiliID, KapsamKullaniciID, string.Empty,
                null, null, null, string.Empty, sayfa, SAYFA_BOYU);

            DataTable dt = TabloAl(ds);
            foreach (DataRow r in dt.Rows)
            {
                if (string.Equals(r["GorusmeID"].ToString(), id, StringComparison.OrdinalIgnoreCase))
                    return Sayi(r["GorusmeSonucuID"]) == 0;
            }

            int toplam = ds != null && ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0
                ? Convert.ToInt32(ds.Tables[1].Rows[0][0])
                : dt.Rows.Count;

            if (dt.Rows.Count == 0 || sayfa * SAYFA_BOYU >= toplam) return false;
        }
    }

    /// <summary>
    /// Returns true when there is no target-teacher column or the target is empty. Otherwise it
    /// compares the target with the user's Kisi ID, or UserID if that is empty, trimmed and
    /// case-insensitively.
    /// </summary>
    private bool SevkiYapabilir(DataRow row)
    {
        if (!row.Table.Columns.Contains("RehberlikOgretmenID")) return true;

        object hedefDeger = row["RehberlikOgretmenID"];
        string hedef = hedefDeger == DBNull.Value ? string.Empty : hedefDeger.ToString().Trim();
        if (hedef.Length == 0) return true;

        string kullaniciOgretmenID = string.Empty;
        if (CurrentUser != null)
            kullaniciOgretmenID = (CurrentUser.Kullanici != null && !string.IsNullOrEmpty(((Kisi)CurrentUser.Kullanici).ID))
                ? ((Kisi)CurrentUser.Kullanici).ID : (CurrentUser.UserID ?? string.Empty);

        return kullaniciOgretmenID.Trim().Length > 0 && string.Equals(hedef, kullaniciOgretmenID.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Null and DBNull become 0; other values go through Convert.ToInt32, which throws for
    /// non-numeric text.
    /// </summary>
    private static int Sayi(object deger)
    {
        return deger == null || deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    /// <summary>
    /// Returns an empty list for a null or empty input, which btnKaydet then rejects.
    /// </summary>
    private static List<string> IDListesi(string virgullu)
    {
        List<string> sonuc = new List<string>();
        if (string.IsNullOrEmpty(virgullu)) return sonuc;
        foreach (string p in virgullu.Split(','))
        {
            string id = p.Trim();
            if (id.Length > 0 && sonuc.IndexOf(id) < 0) sonuc.Add(id);
        }
        return sonuc;
    }

    /// <summary>
    /// Takes the EgitimYili text after the first underscore and turns the remaining underscores
    /// into hyphens, so "A_B_C" becomes "B-C"; text with no underscore is returned whole.
    /// </summary>
    private string DersYiliAdi
    {
        get
        {
            if (CurrentUser == null) return string.Empty;
            string de = CurrentUser.EgitimYili.ToString();
            int alt = de.IndexOf('_');
            return alt >= 0 ? de.Substring(alt + 1).Replace("_", "-") : de;
        }
    }

    /// <summary>
    /// Tries dd.MM.yyyy, then yyyy-MM-dd (the HTML date input format), then a culture-dependent
    /// parse of the untrimmed value. Returns null if all of them fail.
    /// </summary>
    private static DateTime? TarihOku(string deger)
    {
        if (string.IsNullOrEmpty(deger)) return null;
        DateTime d;
        if (DateTime.TryParseExact(deger.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
        if (DateTime.TryParseExact(deger.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
        return DateTime.TryParse(deger, out d) ? (DateTime?)d : null;
    }

    /// <summary>
    /// ("9A", "12") gives "9A · No 12", ("", "12") gives "No 12", and ("9A", "") gives "9A".
    /// </summary>
    private static string Birlestir(string sinif, string no)
    {
        if (sinif.Length == 0 && no.Length == 0) return "";
        if (no.Length == 0) return sinif;
        if (sinif.Length == 0) return "No " + no;
        return sinif + " · No " + no;
    }

    /// <summary>
    /// Tags are replaced with spaces so neighbouring words do not merge. Entities are decoded only
    /// after the tags are removed, then runs of whitespace collapse to single spaces.
    /// </summary>
    private static string DuzMetin(string html)
    {
        if (string.IsNullOrEmpty(html)) return string.Empty;
        string duz = Regex.Replace(html, "<[^>]*>", " ");
        duz = HttpUtility.HtmlDecode(duz);
        duz = Regex.Replace(duz, "\\s+", " ").Trim();
        return duz;
    }

    /// <summary>
    /// Escapes a value for a double-quoted JSON string. Backslashes are doubled first so the
    /// escapes added after them are not doubled again; CR is dropped and LF becomes a space.
    /// </summary>
    private static string JsKacis(string deger)
    {
        return (deger ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", string.Empty).Replace("\n", " ");
    }

    /// <summary>
    /// Makes a single-quoted JS literal for an HTML attribute: JS escaping first, then attribute
    /// encoding, which the browser undoes before the script runs.
    /// </summary>
    private static string Js(string deger)
    {
        string s = (deger ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", " ");
        return "'" + HttpUtility.HtmlAttributeEncode(s) + "'";
    }

    /// <summary>
    /// When basarili is false the message gets the err class and a warning sign; the text is always
    /// HTML-encoded.
    /// </summary>
    private void Mesaj(string metin, bool basarili)
    {
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\"><span>" + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    /// <summary>
    /// Overrides of MainPage members that give this page's ID and its title and description
    /// strings.
    /// </summary>
    public override int PageID() { return 1606; }
    public override string PageTitle() { return "Rehberlik_RehberlikServisineSevk_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_RehberlikServisineSevk_mn_PageDescription"; }
}
