/*
 * Assigns students to the selected guidance teacher for the current user's school year, using two
 * paged checkbox tables. The left table holds the school's students, filtered by class and search
 * text; the right table holds the students already assigned to the chosen teacher. Every postback,
 * including the empty handlers for the dropdowns, the filter button and paging, ends in
 * OnPreRender. There Listele reads the current dropdowns, search box and hidden page fields and
 * rebuilds both tables. Ticked rows come back as the form fields pdrSolSec and pdrSagSec and are
 * turned into an ID list. That list is sent to the data layer as XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;

public class _RHB_OgretmenYetkileri_mn : MainPage
{
    /// <summary>
    /// Shared name of every checkbox in one table. The browser posts all ticked values under this
    /// one field name.
    /// </summary>
    private const string SEC_SOL = "pdrSolSec";
    private const string SEC_SAG = "pdrSagSec";
    /// <summary>
    /// Rows per page for both tables. Page count, page slice, summary and pager buttons all divide
    /// by this value.
    /// </summary>
    private const int SAYFA_BOYU = 20;

    protected UpdatePanel upListe;
    protected DropDownList ddlOgretmen;
    protected DropDownList ddlSinif;
    protected TextBox txtAra;
    protected LinkButton btnUygula;
    protected Literal ltMesaj;
    protected Literal ltSolSayi;
    protected Literal ltSol;
    protected LinkButton btnAta;
    protected LinkButton btnCikar;
    protected Literal ltSagBaslik;
    protected Literal ltSagSayi;
    protected Literal ltSag;
    protected Literal ltSolOzet;
    protected Literal ltSolSayfalar;
    protected Literal ltSagOzet;
    protected Literal ltSagSayfalar;
    protected HiddenField hfSolSayfa;
    protected HiddenField hfSagSayfa;
    protected LinkButton btnSayfa;

    private string SeciliOgretmenID
    {
        // An empty string means the placeholder item is selected. The handlers and Listele use
        // that to block actions or skip the assigned list.
        get { return ddlOgretmen.SelectedValue ?? string.Empty; }
    }

    private string SeciliOgretmenAdi
    {
        get { return ddlOgretmen.SelectedItem != null ? ddlOgretmen.SelectedItem.Text : string.Empty; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The dropdowns are bound only on the first load; on postbacks they keep their items
            // and selection between requests.
            OgretmenleriDoldur();
            SiniflariDoldur();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        Listele();
        base.OnPreRender(e);
    }

    /// <summary>
    /// These handlers are left empty because the postback alone is enough: Listele in OnPreRender
    /// picks up the new teacher, class or search text.
    /// </summary>
    protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e) { }
    protected void btnUygula_Click(object sender, EventArgs e) { }

    protected void btnAta_Click(object sender, EventArgs e)
    {
        if (SeciliOgretmenID.Length == 0)
        {
            Mesaj("Önce bir rehber öğretmen seçin.", false);
            return;
        }
        // These are student-level ids from the left table's checkboxes; duplicates and blanks are
        // already removed.
        List<string> ogrenciSeviyeIDleri = SecilenIDList(SEC_SOL);
        if (ogrenciSeviyeIDleri.Count == 0)
        {
            Mesaj("Önce soldaki listeden öğrenci seçin.", false);
            return;
        }
        try
        {
            // The same XML id list drives both calls below.
            string xmlVeri = XMLList.getIDListAsXML(ogrenciSeviyeIDleri);

            OgretmenYetkileriDAL dal = new OgretmenYetkileriDAL();
            // Existing assignments for these students in the current year are removed first, with
            // an empty teacher argument. The save runs after that, so the new assignment is
            // written after the removal in the same request.
            dal.Sil_ByOgrenciSeviyeler(xmlVeri, CurrentUser.DersYiliID, string.Empty);
            dal.SaveXML(xmlVeri, SeciliOgretmenID, CurrentUser.DersYiliID);
            Mesaj(ogrenciSeviyeIDleri.Count.ToString() + " öğrenci " + SeciliOgretmenAdi +
                  " yetkisine eklendi.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DatabaseError
        }
    }

    protected void btnCikar_Click(object sender, EventArgs e)
    {
        if (SeciliOgretmenID.Length == 0)
        {
            Mesaj("Önce bir rehber öğretmen seçin.", false);
            return;
        }
        List<string> ogrenciSeviyeIDleri = SecilenIDList(SEC_SAG);
        if (ogrenciSeviyeIDleri.Count == 0)
        {
            Mesaj("Önce sağdaki listeden öğrenci seçin.", false);
            return;
        }
        try
        {
            // Unlike assignment, removal passes the selected teacher id along with the students.
            new OgretmenYetkileriDAL().Sil_ByOgrenciSeviyeler(
                XMLList.getIDListAsXML(ogrenciSeviyeIDleri), CurrentUser.DersYiliID, SeciliOgretmenID);
            Mesaj(ogrenciSeviyeIDleri.Count.ToString() + " öğrenci " + SeciliOgretmenAdi +
                  " yetkisinden çıkarıldı.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
        }
    }

    private void OgretmenleriDoldur()
    {
        DataSet ds = new GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID);
        ddlOgretmen.DataValueField = "OgretmenID";
        ddlOgretmen.DataTextField = "Adisoyadi";
        ddlOgretmen.DataSource = ds;
        ddlOgretmen.DataBind();
        // The placeholder's empty value is what makes SeciliOgretmenID report that no teacher is
        // selected.
        ddlOgretmen.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Lütfen birini seçin", string.Empty));
    }

    private void SiniflariDoldur()
    {
        DataSet ds = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
        ddlSinif.DataValueField = "SinifID";
        ddlSinif.DataTextField = "SinifKodu";
        ddlSinif.DataSource = ds;
        ddlSinif.DataBind();
        // An empty value is passed to the student query as the class filter, and the empty-state
        // message uses it to tell "no filter" apart from "no match".
        ddlSinif.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tümü", string.Empty));
    }

    private List<string> SecilenIDList(string alanAdi)
    {
        List<string> sonuc = new List<string>();
        // Same-named checkbox values arrive joined with commas. No ticked box means a null or
        // empty field, which returns an empty list.
        string ham = Request.Form[alanAdi];
        if (string.IsNullOrEmpty(ham))
            return sonuc;
        foreach (string parca in ham.Split(','))
        {
            string v = parca.Trim();
            // Blanks and repeats are dropped while order is kept; for example, "4, 7,4," gives 4
            // and 7.
            if (v.Length > 0 && sonuc.IndexOf(v) < 0)
                sonuc.Add(v);
        }
        return sonuc;
    }

    private void Listele()
    {
        OgretmenYetkileriDAL dal = new OgretmenYetkileriDAL();

        // The school list is loaded in full with the current filters and the selected teacher id,
        // then paged in memory below.
        DataTable tumu = TabloAl(dal.Find_OkulOgrencileri(CurrentUser.DersYiliID, CurrentUser.ArsivTuru,
                                                          ddlSinif.SelectedValue, txtAra.Text, SeciliOgretmenID));
        // With no teacher selected, the right side uses an empty table without a query, so its
        // empty-state message asks for a teacher.
        DataTable atanan = SeciliOgretmenID.Length == 0
                               ? new DataTable()
                               : TabloAl(dal.Find_AtananOgrencilerOzet(SeciliOgretmenID, CurrentUser.DersYiliID,
                                                                       CurrentUser.ArsivTuru));

        // Page numbers are clamped against the fresh row counts before slicing, because a filter
        // change can shrink the list below the page stored in the hidden field.
        int solSayfa = SayfaNo(hfSolSayfa, tumu.Rows.Count);
        int sagSayfa = SayfaNo(hfSagSayfa, atanan.Rows.Count);

        ltSol.Text = SolTabloCiz(Sayfala(tumu, solSayfa), tumu.Rows.Count);
        ltSolSayi.Text = tumu.Rows.Count.ToString() + " öğrenci listeleniyor";
        ltSolOzet.Text = Ozet(tumu.Rows.Count, solSayfa, "öğrenci");
        ltSolSayfalar.Text = SayfalarCiz("sol", solSayfa, tumu.Rows.Count);

        ltSagBaslik.Text = SeciliOgretmenID.Length == 0
                               ? "Atanan Öğrenciler"
                               : HttpUtility.HtmlEncode(SeciliOgretmenAdi) + " — Atanan Öğrenciler";
        ltSag.Text = SagTabloCiz(Sayfala(atanan, sagSayfa), atanan.Rows.Count);
        ltSagSayi.Text = atanan.Rows.Count.ToString() + " öğrenci";
        ltSagOzet.Text = Ozet(atanan.Rows.Count, sagSayfa, "öğrenci");
        ltSagSayfalar.Text = SayfalarCiz("sag", sagSayfa, atanan.Rows.Count);
    }

    /// <summary>
    /// Empty on purpose: the client is expected to set hfSolSayfa or hfSagSayfa before posting, and
    /// Listele applies the new page.
    /// </summary>
    protected void btnSayfa_Click(object sender, EventArgs e) { }

    private static int SayfaNo(System.Web.UI.WebControls.HiddenField alan, int toplam)
    {
        // Values below 1 become 1, and values past the last page become the last page. For
        // example, 45 rows give 3 pages, so a stored 7 becomes 3.
        int sayfa = Converter.stringToInt32(alan.Value);
        if (sayfa < 1) sayfa = 1;
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        // With zero rows the last page is 0, so the check is skipped and the page stays 1.
        if (sonSayfa > 0 && sayfa > sonSayfa) sayfa = sonSayfa;
        // The clamped value is written back so the next postback starts from a valid page.
        alan.Value = sayfa.ToString();
        return sayfa;
    }

    private static List<DataRow> Sayfala(DataTable dt, int sayfa)
    {
        List<DataRow> sonuc = new List<DataRow>();
        // Page 2 takes rows 20 to 39; on the last page the bound on Rows.Count stops the loop
        // early.
        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        for (int i = baslangic; i < dt.Rows.Count && i < baslangic + SAYFA_BOYU; i++)
            sonuc.Add(dt.Rows[i]);
        return sonuc;
    }

    private static string Ozet(int toplam, int sayfa, string birim)
    {
        if (toplam == 0) return "Kayıt yok";
        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        // The visible count is the end of the page capped at the total, minus the page start. For
        // example, 45 rows on page 3 give min(60,45) - 40 = 5, shown as "5 / 45".
        return (Math.Min(sayfa * SAYFA_BOYU, toplam) - baslangic).ToString() + " / " +
               toplam.ToString() + " " + birim + " gösteriliyor";
    }

    private static string SayfalarCiz(string tur, int sayfa, int toplam)
    {
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        // With a single page or none, no pager is rendered.
        if (sonSayfa <= 1)
            return string.Empty;

        StringBuilder sb = new StringBuilder();
        // The previous and next arrows are disabled on the first and last page, so no target
        // outside 1..sonSayfa is offered.
        sb.Append(Pg(tur, "‹", sayfa - 1, sayfa > 1, false));
        // Shows a window of up to five page buttons around the current page, shifted back near the
        // end. With 10 pages on page 9, bas starts at 7 and son becomes 10, so bas is moved back
        // to 6 and pages 6 to 10 show. On page 1, pages 1 to 5 show.
        int bas = Math.Max(1, sayfa - 2);
        int son = Math.Min(sonSayfa, bas + 4);
        bas = Math.Max(1, son - 4);
        for (int p = bas; p <= son; p++)
            sb.Append(Pg(tur, p.ToString(), p, true, p == sayfa));
        sb.Append(Pg(tur, "›", sayfa + 1, sayfa < sonSayfa, false));
        return sb.ToString();
    }

    private static string Pg(string tur, string metin, int hedef, bool etkin, bool aktif)
    {
        // A disabled button gets no onclick, so it cannot trigger pdrSayfa.
        if (!etkin)
            return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        // The "sol" or "sag" key tells the client which table's page to change.
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\" " +
               "onclick=\"return pdrSayfa('" + tur + "'," + hedef.ToString() + ")\">" +
               metin + "</button>";
    }

    private static DataTable TabloAl(DataSet ds)
    {
        return (ds == null || ds.Tables.Count == 0) ? new DataTable() : ds.Tables[0];
    }

    private string SolTabloCiz(List<DataRow> satirlar, int toplam)
    {
        StringBuilder sb = new StringBuilder();
        BaslikCiz(sb, "tblSol", SEC_SOL);

        // The empty-state text depends on whether a class or search filter is set, so it says
        // either no match or no students at all.
        if (toplam == 0)
            BosSatir(sb, "🎓", ddlSinif.SelectedValue.Length > 0 || txtAra.Text.Trim().Length > 0
                                   ? "Bu filtreye uyan öğrenci bulunamadı."
                                   : "Listelenecek öğrenci yok.");

        foreach (DataRow row in satirlar)
        {
            string atanan = row["AtananRehber"].ToString();
            // An empty AtananRehber value is shown as "Atanmamış"; otherwise the row names the
            // assigned teacher.
            string etiket = atanan.Length == 0 ? "Atanmamış" : atanan + "'a atanmış";

            sb.Append("<tr>");
            sb.Append(OnayKutusu(SEC_SOL, row["OgrenciSeviyeID"].ToString()));
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">")
              .Append(HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()))
              .Append("</div><div class=\"stu-sub\">").Append(HttpUtility.HtmlEncode(etiket))
              .Append("</div></div></td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(row["SinifKodu"].ToString())).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(row["Numarasi"].ToString())).Append("</td>");
            sb.Append("</tr>");
        }
        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private string SagTabloCiz(List<DataRow> satirlar, int toplam)
    {
        StringBuilder sb = new StringBuilder();
        BaslikCiz(sb, "tblSag", SEC_SAG);

        if (toplam == 0)
            BosSatir(sb, "👤", SeciliOgretmenID.Length == 0
                                   ? "Önce yukarıdan bir rehber öğretmen seçin."
                                   : "Bu rehber öğretmene henüz öğrenci atanmamış. Soldaki listeden seçip ➜ ile ekleyin.");

        foreach (DataRow row in satirlar)
        {
            sb.Append("<tr>");
            sb.Append(OnayKutusu(SEC_SAG, row["OgrenciSeviyeID"].ToString()));
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">")
              .Append(HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()))
              .Append("</div><div class=\"stu-sub\">").Append(HttpUtility.HtmlEncode(Ozet(row)))
              .Append("</div></div></td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(row["SinifKodu"].ToString())).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(row["Numarasi"].ToString())).Append("</td>");
            sb.Append("</tr>");
        }
        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    /// <summary>
    /// For example, 2 meetings and 1 pending referral give "2 görüşme · 1 bekleyen sevk". When both
    /// counts are zero the row shows "Görüşme yok".
    /// </summary>
    private static string Ozet(DataRow row)
    {
        int gorusme = Converter.stringToInt32(row["GorusmeSayisi"].ToString());
        int bekleyen = Converter.stringToInt32(row["BekleyenSevk"].ToString());
        if (gorusme == 0 && bekleyen == 0)
            return "Görüşme yok";

        StringBuilder sb = new StringBuilder();
        if (gorusme > 0)
            sb.Append(gorusme).Append(" görüşme");
        if (bekleyen > 0)
        {
            if (sb.Length > 0) sb.Append(" · ");
            sb.Append(bekleyen).Append(" bekleyen sevk");
        }
        return sb.ToString();
    }

    // ---------------- tablo iskeleti ----------------
    private static void BaslikCiz(StringBuilder sb, string tabloID, string secAdi)
    {
        sb.Append("<table class=\"data\" id=\"").Append(tabloID).Append("\"><thead><tr>");
        // The header checkbox passes its own table id to pdrTumunuSec, so select-all only touches
        // that table.
        sb.Append("<th class=\"ctr\" style=\"width:40px\"><input type=\"checkbox\" onclick=\"pdrTumunuSec('")
          .Append(tabloID).Append("',this)\"></th>");
        sb.Append("<th>Öğrenci</th><th class=\"ctr\">Sınıf</th><th class=\"ctr\">No</th>");
        sb.Append("</tr></thead><tbody>");
    }

    private static string OnayKutusu(string secAdi, string deger)
    {
        // The row value is attribute-encoded because it goes inside a quoted value attribute, and
        // it is posted back as is to SecilenIDList.
        return "<td class=\"ctr\"><input type=\"checkbox\" name=\"" + secAdi + "\" value=\"" +
               HttpUtility.HtmlAttributeEncode(deger) + "\"></td>";
    }

    private static void BosSatir(StringBuilder sb, string ikon, string mesaj)
    {
        // colspan 4 matches the four header columns written by BaslikCiz.
        sb.Append("<tr><td colspan=\"4\" class=\"empty-cell\"><div class=\"empty-state\">" +
                  "<div class=\"ico\">").Append(ikon).Append("</div>");
        sb.Append("<div class=\"msg\">").Append(HttpUtility.HtmlEncode(mesaj))
          .Append("</div></div></td></tr>");
    }

    private void Mesaj(string metin, bool basarili)
    {
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\">" +
                       "<span>" + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Rehberlik_OgretmenYetkileri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_OgretmenYetkileri_mn_PageDescription";
    }
}
