/*
 * Renders the student list page as one server-built HTML table and serves one JSON web method for
 * a student's enrolment history. On the first load, listeyiCiz asks the data layer for the user's
 * school and year, passing the senior director flag. It hands the first table to gridHtml, which
 * writes a header row, a row of empty filter combos and one row per student through satirHtml.
 * Column positions are resolved once per table into the o* fields, and satirHtml reads them
 * through alan and sayi. A missing column becomes -1 and yields an empty or zero value. The status
 * helpers are shared by the grid and by GetOgrenciGecmisi, which reads the user from session
 * because it has no page instance.
 */
#region --- NAMESPACES  ---
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
#endregion

/// <summary>
/// ScriptService lets ASP.NET AJAX script call the static WebMethod below and get JSON back.
/// </summary>
[ScriptService]
public class _GNL_OgrenciSecim_all : MainPage
{

    #region --- Sütun Sırası (ordinal) ---
    /// <summary>
    /// Column ordinals of the table being rendered, set by ordinalleriCoz before any row is
    /// written; -1 means the column is absent. They are instance state, so they hold only for the
    /// table last passed to gridHtml.
    /// </summary>
    private int oOgrenciID, oDetaySeviyeID, oOkulAdi, oSinifKodu, oNumarasi,
        oAdi, oSoyadi, oCinsiyetID, oArsivTurID, oArsivTuru, oEgitimYili;

    /// <summary>
    /// Sent inside the JSON error object when the session holds no user.
    /// </summary>
    private const string HATA_OTURUM = "Oturumunuz kapanmış. Sayfayı yenileyip yeniden giriş yapınız.";
    #endregion


    protected override bool EnableServerSideViewState { get { return true; } }
    protected System.Web.UI.WebControls.Literal ltUyari;
    protected System.Web.UI.WebControls.Literal ltGrid;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request builds the grid; postbacks neither query nor rebuild it.
        if (!Page.IsPostBack)
        {
            listeyiCiz();
        }
    }

    private void listeyiCiz()
    {
        // dt stays null if the query throws or returns no tables, so gridHtml still runs and shows
        // the empty-state row under the error message.
        DataTable dt = null;
        try
        {
            // The role flag goes to the data layer, which decides the scope; this page filters no
            // rows itself.
            bool isSeniorDirector = CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()); // was Rol.MudurAmiri
            DataSet ds = new OgrenciSeviyeDAL().find_forOgrenciArama(
                (int)CurrentUser.EgitimYili, CurrentUser.OkulID, isSeniorDirector);
            if (ds != null && ds.Tables.Count > 0) dt = ds.Tables[0];
        }
        catch (Exception hata)
        {
            // The exception text is HTML-encoded before it goes into the literal.
            ltUyari.Text = "<div class=\"savemsg err\">Öğrenci listesi alınamadı: " +
                           HttpUtility.HtmlEncode(hata.Message) + "</div>";
        }
        ltGrid.Text = gridHtml(dt);
    }

    /// <summary>
    /// Looks up each column by name once, so that per-row reads can index by position.
    /// </summary>
    private void ordinalleriCoz(DataTable dt)
    {
        oOgrenciID = ordinal(dt, "OgrenciID");
        oDetaySeviyeID = ordinal(dt, "DetayOgrenciSeviyeID");
        oOkulAdi = ordinal(dt, "OkulAdi");
        oSinifKodu = ordinal(dt, "SinifKodu");
        oNumarasi = ordinal(dt, "Numarasi");
        oAdi = ordinal(dt, "Adi");
        oSoyadi = ordinal(dt, "Soyadi");
        oCinsiyetID = ordinal(dt, "CinsiyetID");
        oArsivTurID = ordinal(dt, "OgrenciArsivTurID");
        oArsivTuru = ordinal(dt, "OgrenciArsivTuru");
        oEgitimYili = ordinal(dt, "EgitimYili");
    }

    /// <summary>
    /// Gives -1 when the query result lacks the column; alan and sayi turn -1 into an empty string
    /// or zero.
    /// </summary>
    private static int ordinal(DataTable dt, string kolon)
    {
        return dt.Columns.Contains(kolon) ? dt.Columns[kolon].Ordinal : -1;
    }

    private string gridHtml(DataTable dt)
    {
        int n = dt == null ? 0 : dt.Rows.Count;
        // The capacity is a fixed header budget plus about 512 characters per row; for example,
        // 100 rows start at 2048 + 51200 = 53248 characters, which limits regrowth.
        StringBuilder sb = new StringBuilder(2048 + n * 512);

        sb.Append("<div class=\"table-wrap\"><table class=\"data\" id=\"oaTable\">");
        sb.Append("<thead>");

        // 1. satır: sütun başlıkları
        sb.Append("<tr>");
        // The nine header cells must match the nine cells satirHtml writes per row and the colspan
        // of the empty-state row.
        sb.Append("<th>Okul</th>");
        sb.Append("<th class=\"oa-foto\"></th>");      // fotoğraf: filtre yok
        sb.Append("<th class=\"ctr\">Sınıf</th>");
        sb.Append("<th class=\"ctr\">No</th>");
        sb.Append("<th>Adı</th>");
        sb.Append("<th>Soyadı</th>");
        sb.Append("<th class=\"ctr\">Durum</th>");
        sb.Append("<th class=\"ctr\">İşlem</th>");
        sb.Append("<th class=\"ctr\">Bilgiler</th>");
        sb.Append("</tr>");

        // 2. satır: sütun filtre combobox'ları (DOM'dan kurulur)
        sb.Append("<tr class=\"oa-filters\">");
        // data-col counts header cells from zero, so the photo cell at 1 is skipped and the status
        // filter is at 6.
        suzgecHucresi(sb, 0);      // Okul
        sb.Append("<td></td>");    // fotoğraf: filtre yok
        suzgecHucresi(sb, 2);      // Sınıf
        suzgecHucresi(sb, 3);      // No
        suzgecHucresi(sb, 4);      // Adı
        suzgecHucresi(sb, 5);      // Soyadı
        suzgecHucresi(sb, 6);      // Durum
        sb.Append("<td></td>");    // İşlem: filtre yok
        sb.Append("<td></td>");    // Bilgiler: filtre yok
        sb.Append("</tr>");
        sb.Append("</thead>");

        sb.Append("<tbody>");

        // With no rows, ordinalleriCoz is never called, which also covers a null table.
        if (n == 0)
        {
            // data-bos sets this placeholder row apart from student rows.
            sb.Append("<tr data-bos=\"1\"><td colspan=\"9\">");
            sb.Append("<div class=\"empty-state\"><div class=\"ico\">📭</div>");
            sb.Append("<div class=\"msg\">Kayıtlı öğrenci bulunamadı.</div></div>");
            sb.Append("</td></tr>");
        }
        else
        {
            // The ordinals must be set before the loop, because satirHtml reads them from fields.
            ordinalleriCoz(dt);
            DataRowCollection rows = dt.Rows;
            for (int i = 0; i < n; i++)
            {
                satirHtml(sb, rows[i]);
            }
        }

        sb.Append("</tbody></table></div>");
        return sb.ToString();
    }

    /// Bir sütun filtre combobox'ının DOM'u (JS bu yapıyı kurar/yöneltir).
    private void suzgecHucresi(StringBuilder sb, int sutunIndeksi)
    {
        sb.Append("<td><div class=\"oa-combo\" data-col=\"");
        sb.Append(sutunIndeksi);
        sb.Append("\"><button type=\"button\" class=\"combo-btn\">");
        sb.Append("<span class=\"combo-val\">Tümü</span><span class=\"combo-caret\">▾</span>");
        sb.Append("</button>");
        sb.Append("<div class=\"combo-pop hidden\">");
        sb.Append("<div class=\"combo-search\"><span class=\"ico\">🔍</span>");
        sb.Append("<input type=\"text\" placeholder=\"Seçenek ara...\" /></div>");
        sb.Append("<div class=\"combo-list\"></div>");
        sb.Append("</div></div></td>");
    }

    /// <summary>
    /// Writes one row in header order; every database text goes through kod, and values placed in
    /// URLs go through UrlEncode.
    /// </summary>
    private void satirHtml(StringBuilder sb, DataRow dr)
    {
        string ogrenciID = alan(dr, oOgrenciID);
        string detaySeviyeID = alan(dr, oDetaySeviyeID);
        // A missing or null status gives 0, which selects each helper's default branch.
        int arsivTurID = sayi(dr, oArsivTurID);     // 1-Onay,2-Görüldü,3-İptal,4-Taslak
        int cinsiyetID = sayi(dr, oCinsiyetID);
        // Codes 1 to 4 get fixed labels; any other code uses the database name, so a 7 named "X"
        // shows "X" and an empty name shows "-".
        string durumKodu = durumMetni(arsivTurID, alan(dr, oArsivTuru));
        string egitimYili = alan(dr, oEgitimYili);

        sb.Append("<tr class=\"");
        // Only codes 3 and 4 add a row class; every other code leaves the class attribute empty.
        sb.Append(satirSinifi(arsivTurID));
        sb.Append("\">");

        // Okul
        sb.Append("<td>"); sb.Append(kod(alan(dr, oOkulAdi))); sb.Append("</td>");

        // Fotoğraf
        sb.Append("<td class=\"oa-foto\">");
        sb.Append("<img loading=\"lazy\" decoding=\"async\" width=\"30\" height=\"30\" alt=\"\" src=\"ReadImage.aspx?ImageID=");
        sb.Append(HttpUtility.UrlEncode(ogrenciID));
        sb.Append("&amp;Type=");
        sb.Append(fotografTipi(cinsiyetID));
        sb.Append("\" />");
        sb.Append("</td>");

        // Sınıf, No
        sb.Append("<td class=\"ctr\">"); sb.Append(kod(alan(dr, oSinifKodu))); sb.Append("</td>");
        sb.Append("<td class=\"ctr\">"); sb.Append(kod(alan(dr, oNumarasi))); sb.Append("</td>");

        // Adı, Soyadı
        sb.Append("<td>"); sb.Append(kod(alan(dr, oAdi))); sb.Append("</td>");
        sb.Append("<td>"); sb.Append(kod(alan(dr, oSoyadi))); sb.Append("</td>");

        // Durum rozeti; filtre değeri data-suz ile gider.
        string suzgecDegeri = kod(durumKodu);
        sb.Append("<td class=\"ctr\" data-suz=\"");
        sb.Append(suzgecDegeri);
        sb.Append("\"><span class=\"badge ");
        sb.Append(durumSinifi(arsivTurID));
        sb.Append("\">");
        sb.Append(suzgecDegeri);
        sb.Append("</span>");
        // The year span is written only when the row carries a year.
        if (egitimYili.Length > 0)
        {
            sb.Append("<span class=\"oa-yil\">");
            sb.Append(kod(egitimYili));
            sb.Append("</span>");
        }
        sb.Append("</td>");

        // İşlem: veri-okul-kodlu kayıt var => Detay; yoksa dürüst gösterge
        sb.Append("<td class=\"ctr\">");
        // The detail link needs the enrolment-level ID; without one, a dash marks a student who
        // has no record in the chosen school and year.
        if (detaySeviyeID.Length > 0)
        {
            sb.Append("<div class=\"row-acts\"><a class=\"btn btn-secondary\" href=\"OgrenciKayit_mn.aspx?ID=");
            sb.Append(HttpUtility.UrlEncode(detaySeviyeID));
            sb.Append("&amp;Geri=1\">Detay</a></div>");
        }
        else
        {
            // Bu okul/yıl için kaydı yok (çapraz okul arama sonucu)
            sb.Append("<span class=\"oa-yok\" title=\"Seçili okul ve eğitim yılında kaydı yok\">—</span>");
        }
        sb.Append("</td>");

        // Bilgiler: okul/yıla bağlı değil; kendi mini modali açar.
        sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
        // The button carries the student ID, not the enrolment ID, so it works even for rows that
        // have no detail link.
        sb.Append("<button type=\"button\" class=\"btn btn-secondary oa-bilgi\" data-ogrenci=\"");
        sb.Append(kod(ogrenciID));
        sb.Append("\">Bilgilerim</button>");
        sb.Append("</div></td>");

        sb.Append("</tr>");
    }

    /// OgrenciArsivTurID: 1-Onay(Aktif), 2-Görüldü(Mezun), 3-İptal, 4-Taslak.
    /// Değerler metin DEĞİL tamsayı gelir.
    private static string satirSinifi(int arsivTurID)
    {
        switch (arsivTurID)
        {
            case 3: return "oa-ayrilma";
            case 4: return "oa-aday";
            default: return "";
        }
    }

    private static string durumSinifi(int arsivTurID)
    {
        switch (arsivTurID)
        {
            case 1: return "b-onay";
            case 2: return "b-gorulen";
            case 3: return "b-iptal";
            case 4: return "b-taslak";
            // Unknown codes, including the 0 from missing data, get the b-pasif badge.
            default: return "b-pasif";
        }
    }

    private static string durumMetni(int arsivTurID, string veritabaniAdi)
    {
        switch (arsivTurID)
        {
            case 1: return "Aktif";
            case 2: return "Mezun";
            case 3: return "Ayrılma";
            case 4: return "Aday";
            default: return veritabaniAdi.Length > 0 ? veritabaniAdi : "-";
        }
    }

    private static string fotografTipi(int cinsiyetID)
    {
        // Any gender ID other than 2, including the 0 from missing data, gives "2".
        return cinsiyetID == 2 ? "3" : "2";
    }

    /// <summary>
    /// Trims text and maps both DBNull and an absent column to an empty string, so callers test
    /// Length and never null.
    /// </summary>
    private static string alan(DataRow dr, int ordinal)
    {
        if (ordinal < 0) return String.Empty;
        object deger = dr[ordinal];
        return deger == DBNull.Value ? String.Empty : deger.ToString().Trim();
    }

    private static int sayi(DataRow dr, int ordinal)
    {
        if (ordinal < 0) return 0;
        object deger = dr[ordinal];
        // Convert.ToInt32 throws for a value that is not numeric.
        return deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    /// <summary>
    /// This name-based variant serves the web method, which has no cached ordinals for its table.
    /// </summary>
    private static string alan(DataRow dr, string kolon)
    {
        if (!dr.Table.Columns.Contains(kolon)) return String.Empty;
        object deger = dr[kolon];
        return deger == DBNull.Value ? String.Empty : deger.ToString().Trim();
    }

    private static string kod(string deger)
    {
        // Encodes both quotes and angle brackets, so the result is safe in cell text and inside
        // double-quoted data attributes alike.
        return HttpUtility.HtmlEncode(deger);
    }

    // =====================================================================
    // WebMethod'lar
    //   GetOgrenciGecmisi  -- Bilgilerim modalı için kayıt geçmişi
    // Rol/okul kapsamı SERVER'da (oturumdan) uygulanır; istemci listesi zorla
    // genişletilemez.
    // =====================================================================

    private static SystemUser oturumKullanicisi()
    {
        // A static web method has no page instance, so the user comes straight from session; a
        // missing context or session gives null.
        return HttpContext.Current != null && HttpContext.Current.Session != null
            ? HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] as SystemUser
            : null;
    }

    private static string hata(string mesaj)
    {
        // Errors go back as a serialized object with one hata property, in place of an HTTP error
        // status.
        return new JavaScriptSerializer().Serialize(new
        {
            hata = mesaj
        });
    }

    /// <summary>
    /// Returns an already serialized string, which the AJAX JSON response wraps again, so the
    /// client must parse the inner string.
    /// </summary>
    [WebMethod]
    [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
    public static string GetOgrenciGecmisi(string ogrenciID)
    {
        SystemUser kullanici = oturumKullanicisi();
        // A session user with no inner user also counts as signed out.
        if (kullanici == null || kullanici.Kullanici == null) return hata(HATA_OTURUM);
        if (ogrenciID == null || ogrenciID.Trim().Length == 0) return hata("Öğrenci belirtilmedi.");

        try
        {
            // The school scope comes only from the session user, never from the request; a null
            // school ID means no school limit for senior directors.
            string okulID = kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.MudurAmiri
                ? (string)null
                : kullanici.OkulID;

            DataSet ds = new OgrenciSeviyeDAL().find_forOgrenciAramaGecmis(ogrenciID.Trim(), okulID);

            List<object> satirlar = new List<object>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The status is read by name here, with 0 when the column is missing or null,
                    // as sayi does for the grid.
                    int arsivTurID = 0;
                    if (dr.Table.Columns.Contains("OgrenciArsivTurID") &&
                        dr["OgrenciArsivTurID"] != DBNull.Value)
                    {
                        arsivTurID = Convert.ToInt32(dr["OgrenciArsivTurID"]);
                    }
                    // Property names become JSON keys; a row with code 1 gives Durum "Aktif" and
                    // DurumSinifi "b-onay".
                    satirlar.Add(new
                    {
                        Yil = alan(dr, "EgitimYili"),
                        Okul = alan(dr, "OkulAdi"),
                        Sinif = alan(dr, "SinifKodu"),
                        No = alan(dr, "Numarasi"),
                        Durum = durumMetni(arsivTurID, alan(dr, "OgrenciArsivTuru")),
                        DurumSinifi = durumSinifi(arsivTurID)
                    });
                }
            }

            return new JavaScriptSerializer().Serialize(new
            {
                Gecmis = satirlar
            });
        }
        catch (Exception hatasi)
        {
            // Any data or conversion failure returns the same error shape, carrying the exception
            // message.
            return hata(hatasi.Message);
        }
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "OgrenciSecim_all_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciSecim_all_PageDescription";
    }
} // Class : OgrenciSecim_all
