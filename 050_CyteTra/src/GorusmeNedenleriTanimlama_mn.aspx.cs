/*
 * Maintains two lookup lists, meeting types and meeting reasons, on one page with two tabs, and
 * renders both as server-built HTML. The tab is held in hfSekme, and AktifSekme reads it. Save,
 * delete and tab-change handlers change data or form state first. OnPreRender then rebuilds the
 * tab headers, the table and the summary, so what is drawn always reflects the handler's result.
 * Edit and delete buttons are plain client buttons whose onclick calls pdrDuzenle or pdrSilSor
 * with the row's id and name. Those calls fill hfKayitID, txtAd, chkAktif or hfSilID before
 * btnKaydet or btnSilOnay posts back. A definition with any recorded usage gets a disabled delete
 * button, and the server checks usage again before deleting.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

public class _RHB_GorusmeNedenleriTanimlama_mn : MainPage
{
    /// <summary>
    /// Tab keys stored in hfSekme and passed to pdrSekmeGec. SEKME_NEDEN also serves as the unit
    /// word in the reason tab's summary and tooltips.
    /// </summary>
    private const string SEKME_TUR = "tur";
    private const string SEKME_NEDEN = "neden";

    protected Literal ltYeniEtiket;
    protected Literal ltMesaj;
    protected Literal ltSekmeler;
    protected LinkButton btnSekmeDegistir;
    protected Literal ltBaslik;
    protected Literal ltIpucu;
    protected Literal ltListe;
    protected Literal ltOzet;
    protected HiddenField hfSekme;
    protected HiddenField hfKayitID;
    protected HiddenField hfSilID;
    protected TextBox txtAd;
    protected HtmlInputCheckBox chkAktif;
    protected LinkButton btnKaydet;
    protected LinkButton btnSilOnay;

    /// <summary>
    /// Any value other than SEKME_NEDEN, including an empty or tampered one, falls back to the type
    /// tab, so the page always shows exactly one of the two lists.
    /// </summary>
    public string AktifSekme { get { return hfSekme.Value == SEKME_NEDEN ? SEKME_NEDEN : SEKME_TUR; } }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The first load opens on the type tab with the active box ticked, so a new definition
            // starts out active.
            hfSekme.Value = SEKME_TUR;
            chkAktif.Checked = true;
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Listing runs here rather than in Page_Load so it runs after the click handlers and shows
        // the rows they just saved or deleted.
        Listele();
        base.OnPreRender(e);
    }

    /// <summary>
    /// The posted hfSekme already names the new tab; clearing the form drops an edit or delete id
    /// that belongs to the other list's ids.
    /// </summary>
    protected void btnSekmeDegistir_Click(object sender, EventArgs e)
    {
        // Hidden alan zaten yeni sekmeyi taşıyor; form temizlenir
        TemizleForm();
    }

    // Kaydet
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Trimming first means an all-space name counts as empty and is rejected before any
        // database call.
        string ad = (txtAd.Text ?? "").Trim();
        if (ad.Length == 0)
        {
            Mesaj("Tanım adı boş bırakılamaz.", false);
            return;
        }
        try
        {
            // The tab decides which table gets the row, and hfKayitID carries the id of the row
            // being edited.
            if (AktifSekme == SEKME_TUR) GorusmeTuruKaydet(ad);
            else GorusmeNedeniKaydet(ad);
            // The form is cleared only on success; after a failure the typed values stay on the
            // page.
            TemizleForm();
            Mesaj("\"" + ad + "\" kaydedildi.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DatabaseError
        }
    }

    protected void btnSilOnay_Click(object sender, EventArgs e)
    {
        // hfSilID is filled by the client confirm step; an empty value means nothing was
        // confirmed, and the method returns silently.
        string id = (hfSilID.Value ?? "").Trim();
        if (id.Length == 0) return;

        try
        {
            if (AktifSekme == SEKME_TUR)
            {
                // Type ids are converted to int, while reason ids are passed to their data layer
                // as strings throughout.
                int turID = Converter.stringToInt32(id);

                // Any row returned by CheckExists means the type is used in meeting records, and
                // the delete is refused with a hint to deactivate instead. This repeats the rule
                // behind the disabled button for posts that skip it.
                if (new GorusmeTurleriDAL().CheckExists(turID).Tables[0].Rows.Count > 0)
                {
                    Mesaj("Bu görüşme türü görüşme kayıtlarında kullanıldığı için silinemez; pasife alabilirsiniz.",
                          false);
                    return;
                }
                new GorusmeTurleriDAL().deleteByID(turID);
            }
            else
            {
                if (new GorusmeNedenleriDAL().CheckExists(id).Tables[0].Rows.Count > 0)
                {
                    Mesaj(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusmeNedeniKullaniliyor"),
                          false);
                    return;
                }
                new GorusmeNedenleriDAL().delete(id);
            }

            // Cleared only after a successful delete, so a refused id stays in the field until the
            // form is cleared.
            hfSilID.Value = string.Empty;
            Mesaj("Tanım silindi.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
        }
    }

    // Kayıt — sekmeye göre DAL seçimi
    private void GorusmeTuruKaydet(string ad)
    {
        GorusmeTurleriDAL dal = new GorusmeTurleriDAL();
        GorusmeTurleri gt = new GorusmeTurleri();
        // The id comes from hfKayitID, which the edit flow fills and TemizleForm empties.
        gt.ID = Converter.stringToInt32(hfKayitID.Value);
        gt.GorusmeTipi = ad;
        // For types, the active flag travels inside the entity and is written by save in one call.
        gt.IsAktif = chkAktif.Checked;
        dal.save(gt);
    }

    private void GorusmeNedeniKaydet(string ad)
    {
        GorusmeNedenleriDAL dal = new GorusmeNedenleriDAL();
        GorusmeNedenleri gn = new GorusmeNedenleri();
        gn.ID = hfKayitID.Value;
        gn.GorusmeNedeni = ad;
        // save's return value replaces the id because, for a new reason, hfKayitID was empty.
        // SetAktif needs the stored id, so it must come after save.
        gn.ID = dal.save(gn);
        dal.SetAktif(gn.ID, chkAktif.Checked);
    }

    private void TemizleForm()
    {
        hfKayitID.Value = string.Empty;
        hfSilID.Value = string.Empty;
        txtAd.Text = string.Empty;
        chkAktif.Checked = true;
    }

    // Listeleme
    private void Listele()
    {
        bool turAktif = AktifSekme == SEKME_TUR;

        // Both lists are loaded on every render, even for the hidden tab, because both tab headers
        // show a row count.
        DataTable turleri = TabloAl(new GorusmeTurleriDAL().Find(1, 0));
        DataTable nedenleri = TabloAl(new GorusmeNedenleriDAL().FindTanim(1, 0));

        ltSekmeler.Text = SekmeCiz(turleri.Rows.Count, nedenleri.Rows.Count, turAktif);
        ltYeniEtiket.Text = turAktif ? "＋ Yeni Görüşme Türü" : "＋ Yeni Görüşme Nedeni";

        if (turAktif)
        {
            ltBaslik.Text = "Görüşme Türleri";
            ltIpucu.Text = "Görüşmenin kiminle/nasıl yapıldığını belirtir. <b>Grup Görüşmesi</b> türü seçildiğinde " +
                           "görüşmeye birden çok öğrenci eklenebilir.";
            ltListe.Text = TabloCiz(turleri, "GorusmeTipiID", "GorusmeTipi", "isAktif", "KullanimSayisi",
                                    "Görüşme Türü", "tür");
            ltOzet.Text = Ozet(turleri, "tür");
        }
        else
        {
            ltBaslik.Text = "Görüşme Nedenleri";
            ltIpucu.Text = "Sevk ve görüşme kayıtlarında seçilir; görüşmede birden çok neden işaretlenebilir. " +
                           "Kullanımda olan neden silinemez.";
            ltListe.Text = TabloCiz(nedenleri, "GorusmeNedeniID", "GorusmeNedeni", "isAktif", "KullanimSayisi",
                                    "Görüşme Nedeni", SEKME_NEDEN);
            ltOzet.Text = Ozet(nedenleri, SEKME_NEDEN);
        }
    }

    private static string SekmeCiz(int turSayisi, int nedenSayisi, bool turAktif)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append(Sekme(SEKME_TUR, "🗂 Görüşme Türü", turSayisi, turAktif));
        sb.Append(Sekme(SEKME_NEDEN, "🎯 Görüşme Nedeni", nedenSayisi, !turAktif));
        return sb.ToString();
    }

    private static string Sekme(string anahtar, string etiket, int sayi, bool aktif)
    {
        return "<a href=\"javascript:void(0)\" class=\"tab" + (aktif ? " active" : "") + "\" " +
               "onclick=\"return pdrSekmeGec('" + anahtar + "')\">" + etiket +
               " <span class=\"count\">" + sayi.ToString() + "</span></a>";
    }

    private static DataTable TabloAl(DataSet ds)
    {
        // A null DataSet, or one with no tables, becomes an empty table, so the counts and loops
        // below see zero rows instead of failing.
        return (ds == null || ds.Tables.Count == 0) ? new DataTable() : ds.Tables[0];
    }

    private static string Ozet(DataTable dt, string birim)
    {
        int aktif = 0;
        foreach (DataRow row in dt.Rows)
            if (Aktif(row)) aktif++;
        // For example, 5 rows of which 3 are active gives "5 tür · 3 aktif".
        return dt.Rows.Count.ToString() + " " + birim + " · " + aktif.ToString() + " aktif";
    }

    private static bool Aktif(DataRow row)
    {
        // A missing isAktif column or a DBNull value counts as active, so rows are shown as active
        // unless the data says false.
        object oraw = row.Table.Columns.Contains("isAktif") ? row["isAktif"] : null;
        return oraw == null || oraw == DBNull.Value || Convert.ToBoolean(oraw);
    }

    private string TabloCiz(DataTable dt, string idAlani, string adAlani, string aktifAlani,
                            string kullanimAlani, string sutunBasligi, string birim)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\">");
        sb.Append("<thead><tr>");
        sb.Append("<th style=\"width:44px\">#</th>");
        sb.Append("<th>").Append(HttpUtility.HtmlEncode(sutunBasligi)).Append("</th>");
        sb.Append("<th class=\"ctr\">Kullanım (görüşme)</th>");
        sb.Append("<th class=\"ctr\">Durum</th>");
        sb.Append("<th class=\"ctr\" style=\"width:200px\">İşlem</th>");
        sb.Append("</tr></thead><tbody>");

        if (dt.Rows.Count == 0)
        {
            sb.Append("<tr><td colspan=\"5\" class=\"empty-cell\"><div class=\"empty-state\">" +
                      "<div class=\"ico\">🗂</div>");
            sb.Append("<div class=\"msg\">Henüz ").Append(HttpUtility.HtmlEncode(sutunBasligi.ToLower()))
              .Append(" tanımı yok. Sağ üstteki düğmeyle ilk tanımı ekleyebilirsiniz.</div>");
            sb.Append("</div></td></tr>");
        }

        int sira = 0;
        foreach (DataRow row in dt.Rows)
        {
            sira++;
            string id = row[idAlani].ToString();
            string ad = row[adAlani].ToString();
            bool aktif = Aktif(row);
            // Without a usage column the count is 0, which makes every row deletable.
            int kullanim = dt.Columns.Contains(kullanimAlani)
                               ? Converter.stringToInt32(row[kullanimAlani].ToString()) : 0;
            // Only a usage count of exactly 0 gets a live delete button. For example, a count of 3
            // gives a disabled button whose tooltip states the 3 meeting records.
            bool silinebilir = kullanim == 0;

            sb.Append("<tr>");
            sb.Append("<td>").Append(sira).Append("</td>");
            sb.Append(aktif ? "<td>" : "<td class=\"muted\">")
              .Append(HttpUtility.HtmlEncode(ad)).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(kullanim).Append("</td>");
            sb.Append("<td class=\"ctr\">");
            sb.Append(aktif
                ? "<span class=\"badge b-onay\"><span class=\"dot\"></span>Aktif</span>"
                : "<span class=\"badge b-pasif\"><span class=\"dot\"></span>Pasif</span>");
            sb.Append("</td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");

            // Id and name go through JsMetin because they are placed inside an onclick attribute
            // as JavaScript string literals.
            sb.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"pdrDuzenle(")
              .Append(JsMetin(id)).Append(",").Append(JsMetin(ad)).Append(",")
              .Append(aktif ? "1" : "0").Append(")\">✎ Düzenle</button>");

            // Kullanımda olan tanım silinemez: uyarı + button disabled
            if (silinebilir)
            {
                sb.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"pdrSilSor(")
                  .Append(JsMetin(id)).Append(",").Append(JsMetin(ad)).Append(")\">🗑 Sil</button>");
            }
            else
            {
                string ipucu = aktif
                    ? kullanim.ToString() + " görüşme kaydında kullanılıyor; silinemez. Yeni kayıtlarda seçilmesin " +
                      "istiyorsanız " + birim + "ü pasife alın."
                    : "Pasif — yeni kayıtlarda seçilmez. Yine de silinemez: " + kullanim.ToString() +
                      " geçmiş görüşme kaydı bu " + birim + "e bağlı.";
                sb.Append("<button type=\"button\" class=\"btn btn-danger ico-only\" disabled title=\"")
                  .Append(HttpUtility.HtmlAttributeEncode(ipucu)).Append("\">🗑</button>");
            }

            sb.Append("</div></td></tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private static string JsMetin(string deger)
    {
        // Backslash and single quote are escaped for the JavaScript string, and line breaks are
        // removed. HtmlAttributeEncode then protects the surrounding double-quoted attribute. For
        // example, a'b becomes a\'b, then a\&#39;b, and the browser decodes that back to 'a\'b'.
        string temiz = (deger ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'")
                                              .Replace("\r", string.Empty).Replace("\n", string.Empty);
        return "'" + HttpUtility.HtmlAttributeEncode(temiz) + "'";
    }

    private void Mesaj(string metin, bool basarili)
    {
        // The text is HTML-encoded, so names quoted from user input appear as text. The err class
        // marks failures.
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\">" +
                       "<span>" + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    public override int PageID()
    {
        return 1605;
    }

    public override string PageTitle()
    {
        return "Rehberlik_GorusmeNedenleri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_GorusmeNedenleri_mn_PageDescription";
    }
}
