/*
 * Lists every student of the user's school year with three counts of non-cancelled study sessions
 * (this week, this month and the whole year), renders the table as an HTML string, and passes
 * selected students on to the planning page. On the first request, Page_Load loads the students
 * and calls EtutSayilari, which runs one grouped SQL query keyed by OgrenciSeviyeID. TabloHtml
 * joins the two by that ID and defaults students without counts to zeros. btnDevam_Click reads
 * comma-separated IDs from hfSecim, stores them in Session and redirects with ogrbazli=1.
 * GetEtutTakvimi is a static JSON endpoint that checks the session user and staff role on its own,
 * while OnLoad turns non-staff away before anything loads.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
#endregion

namespace CyteTra.GNL.Web._ETUT
{
    /// <summary>
    /// Öğrenci bazlı etüt listesi — Seviye, Sınıf, Numara, Adı Soyadı;
    /// bu haftaki, bu ayki ve eğitim yılındaki (iptaller hariç) etüt sayıları;
    /// etüt oluştur/detay. Seçilen öğrenciler Session üzerinden
    /// EtutTanimlama'ya aktarılır.
    /// </summary>
    [ScriptService]
    public class EtutOgrenciBazli : MainPage
    {
        /// <summary>
        /// Returned in the hata field of the JSON reply when no signed-in user is found in the
        /// session.
        /// </summary>
        private const string HATA_OTURUM =
            "Oturumunuz kapanmış. Sayfayı yenileyip yeniden giriş yapınız.";

        /// <summary>
        /// Seçili öğrencilerin Session'da taşındığı anahtarın son eki.
        /// </summary>
        public const string SECIM_ANAHTARI = "EtutOgrenciBazli_Secim";

        protected Panel pnlKok;
        protected Literal ltInfo, ltDonemBilgisi, ltGrid;
        protected HiddenField hfSecim;
        protected Button btnDevam;

        #region JSON servisleri

        /// <summary>
        /// Bir öğrencinin verilen tarih aralığındaki (en çok 62 gün)
        /// etütlerini takvim görünümü için JSON olarak döndürür.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetEtutTakvimi(string ogrenciSeviyeId, string bas, string bit)
        {
            // Every return goes through this serializer: failures give an object with a hata
            // message and success gives one with an etutler array, so callers must check for hata.
            JavaScriptSerializer s = new JavaScriptSerializer();
            // A static WebMethod has no page instance, so the user is read straight from the
            // session; a missing context or session counts as signed out.
            SystemUser u = HttpContext.Current != null && HttpContext.Current.Session != null
                ? HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] as SystemUser
                : null;
            if (u == null || u.Kullanici == null)
                return s.Serialize(new { hata = HATA_OTURUM });
            // WebMethod doğrudan çağrılabildiğinden yetki burada da denetlenir.
            if (!PersonelMi(u.Kullanici))
                return s.Serialize(new { hata = "Bu bilgiyi görüntüleme yetkiniz yok." });

            // Both dates must match yyyy-MM-dd exactly and the end may not precede the start; a
            // span of exactly 62 days passes, while 63 is rejected.
            DateTime basTarih, bitTarih;
            if (string.IsNullOrEmpty(ogrenciSeviyeId)
                || !DateTime.TryParseExact(bas, "yyyy-MM-dd", CultureInfo.InvariantCulture,
                       DateTimeStyles.None, out basTarih)
                || !DateTime.TryParseExact(bit, "yyyy-MM-dd", CultureInfo.InvariantCulture,
                       DateTimeStyles.None, out bitTarih)
                || bitTarih < basTarih || (bitTarih - basTarih).TotalDays > 62)
            {
                return s.Serialize(new { hata = "Geçersiz istek." });
            }

            try
            {
                // The school year comes from the session user, not the request, so a caller can
                // only query the current year; the student ID is trimmed first.
                DataTable dt = new EtutTanimlariDAL().GetOgrenciEtutTakvimi(
                    u.DersYiliID, ogrenciSeviyeId.Trim(), basTarih, bitTarih);

                List<object> liste = new List<object>();
                if (dt != null)
                {
                    foreach (DataRow r in dt.Rows)
                    {
                        // Rows without a date are dropped because the tarih field is formatted
                        // from that value.
                        if (r["Tarih"] == DBNull.Value) continue; // tarihi olmayan satır
                        // The raw status text is sent as durum and also mapped through
                        // EtutCizelgesi.DurumSinifi into durumSinif.
                        string durum = Convert.ToString(r["EtutDurumu"]);
                        // Times go through Saat, and devam is 0 when DevamsizlikDurumID is null
                        // and otherwise its integer value.
                        liste.Add(new
                        {
                            id = Convert.ToString(r["EtutTanimID"]),
                            tarih = Convert.ToDateTime(r["Tarih"]).ToString("yyyy-MM-dd"),
                            bas = Saat(r["BaslamaSaati"]),
                            bit = Saat(r["BitisSaati"]),
                            ders = Convert.ToString(r["Ders"]),
                            konu = Convert.ToString(r["Konu"]),
                            ogretmen = Convert.ToString(r["Ogretmen"]),
                            mekan = Convert.ToString(r["MekanTam"]),
                            durum = durum,
                            durumSinif = EtutCizelgesi.DurumSinifi(durum),
                            tur = Convert.ToString(r["EtutTuru"]),
                            devam = r["DevamsizlikDurumID"] == DBNull.Value
                                ? 0
                                : Convert.ToInt32(r["DevamsizlikDurumID"])
                        });
                    }
                }

                return s.Serialize(new { etutler = liste });
            }
            catch (Exception ex)
            {
                // Any failure while reading or building the list is turned into a hata message
                // that includes the exception text.
                return s.Serialize(new { hata = "Etütler okunamadı: " + ex.Message });
            }
        }

        /// <summary>
        /// Öğrenci ve veli dışında en az bir rolü olan kullanıcı personel sayılır.
        /// </summary>
        internal static bool PersonelMi(Kullanici kullanici)
        {
            // A null user or role list is not staff; the loop returns true at the first role other
            // than Ogrenci or Veli, so roles {Ogrenci, Veli} or an empty list give false.
            if (kullanici == null || kullanici.Rolleri == null) return false;
            foreach (var rol in kullanici.Rolleri)
            {
                if (rol != Rol.Ogrenci && rol != Rol.Yakin) return true; // was Rol.Veli
            }
            return false;
        }

        private static string Saat(object deger)
        {
            // A TimeSpan is built from Hours and Minutes, so 9:05 gives "09:05" and any whole days
            // are dropped; a DateTime gives HH:mm, and other types pass through Convert.ToString.
            if (deger == null || deger == DBNull.Value) return string.Empty;
            if (deger is TimeSpan)
            {
                TimeSpan ts = (TimeSpan)deger;
                return ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            if (deger is DateTime) return ((DateTime)deger).ToString("HH:mm");
            return Convert.ToString(deger);
        }

        #endregion

        protected void btnDevam_Click(object sender, EventArgs e)
        {
            // Yinelenen kimlikler ayıklanır.
            List<string> idler = new List<string>();
            // A value of "a, b,,a" yields ["a","b"]: parts are trimmed, empty ones skipped, and
            // duplicates dropped by exact, case-sensitive comparison.
            foreach (string id in (hfSecim.Value ?? string.Empty).Split(','))
            {
                string temiz = id.Trim();
                if (temiz.Length > 0 && !idler.Contains(temiz)) idler.Add(temiz);
            }
            // With nothing selected there is no session write and no redirect, so the page simply
            // reloads.
            if (idler.Count == 0) return;

            // The key is the user ID followed by SECIM_ANAHTARI, and any reader must build the
            // same key to find the list.
            Session[CurrentUser.UserID + SECIM_ANAHTARI] = idler;

            // Mevcut sorgu dizesi EtutTanimlama'ya aktarılır ve öğrenci
            // bazlı mod işareti eklenir.
            System.Text.StringBuilder qs = new System.Text.StringBuilder();
            // Copies every current query key except ogrbazli, in any letter case, re-encoding
            // names and values, so "?x=5&OGRBAZLI=0" becomes "?x=5&ogrbazli=1"; entries without a
            // name are dropped.
            foreach (string anahtar in Request.QueryString.AllKeys)
            {
                if (anahtar == null
                    || string.Equals(anahtar, "ogrbazli", StringComparison.OrdinalIgnoreCase)) continue;
                qs.Append(qs.Length == 0 ? "?" : "&")
                  .Append(HttpUtility.UrlEncode(anahtar)).Append("=")
                  .Append(HttpUtility.UrlEncode(Request.QueryString[anahtar]));
            }
            qs.Append(qs.Length == 0 ? "?" : "&").Append("ogrbazli=1");
            // Redirect with false plus CompleteRequest ends the request without the
            // ThreadAbortException that Redirect(url, true) raises.
            Response.Redirect("EtutTanimlama.aspx" + qs, false);
            Context.ApplicationInstance.CompleteRequest();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Checked before base.OnLoad, so Page_Load and its queries never run for non-staff; a
            // missing user counts as non-staff.
            if (!PersonelMi(CurrentUser == null ? null : CurrentUser.Kullanici))
            {
                Response.Redirect("~/401.aspx", true);
                return;
            }
            base.OnLoad(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Data is loaded only on the first request, and postbacks skip every query.
            if (Page.IsPostBack) return;

            DateTime bugun = DateTime.Today;
            // The week runs from HaftaBasi for seven days, so its label shows haftaBasi to
            // haftaBasi+6 while the query uses the half-open range up to haftaBasi+7; the month
            // starts on day 1.
            DateTime haftaBasi = EtutCizelgesi.HaftaBasi(bugun);
            DateTime ayBasi = new DateTime(bugun.Year, bugun.Month, 1);

            DataTable dt;
            Dictionary<string, int[]> sayilar;
            try
            {
                // Students and counts share one try block, so if either call fails the table shows
                // its empty state beneath the error message.
                dt = new EtutOgrenciDAL().GetOgrenciler(CurrentUser.DersYiliID, 0, string.Empty, string.Empty, 0);
                sayilar = EtutSayilari(haftaBasi, ayBasi);
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage("Öğrenciler listelenirken hata meydana geldi: " + ex.Message, MessageType.Error);
                dt = null;
                sayilar = new Dictionary<string, int[]>();
            }

            ltDonemBilgisi.Text = "İptal edilen etütler sayılmaz.";
            // The month label uses the Turkish culture, so it gives the Turkish month name
            // followed by the year.
            ltGrid.Text = TabloHtml(dt, sayilar,
                string.Format("{0:dd.MM} – {1:dd.MM.yyyy}", haftaBasi, haftaBasi.AddDays(6)),
                ayBasi.ToString("MMMM yyyy", new CultureInfo("tr-TR")),
                EgitimYiliMetni());
        }

        /// <summary>Başlıkta gösterilen eğitim yılı metni.</summary>
        private string EgitimYiliMetni()
        {
            // Any failure in the lookup, or an empty description, falls back to the fixed text
            // because the catch swallows every exception.
            try
            {
                DersYiliDAL dyDal = new DersYiliDAL();
                DersYili dy = (DersYili)dyDal.convertToEntity(dyDal.getByID(CurrentUser.DersYiliID));
                string etiket = ResourceManager.getEnumDescription(typeof(EgitimYillari), dy.EgitimYili);
                if (!string.IsNullOrEmpty(etiket)) return etiket;
            }
            catch { }
            return "bu eğitim yılı";
        }

        /// <summary>Öğrenci başına bu hafta/bu ay/toplam etüt sayıları.</summary>
        private Dictionary<string, int[]> EtutSayilari(DateTime haftaBasi, DateTime ayBasi)
        {
            // Keys are compared ignoring case, so a Guid written in lower case here still matches
            // the same ID in upper case from the student table.
            Dictionary<string, int[]> sonuc = new Dictionary<string, int[]>(StringComparer.OrdinalIgnoreCase);

            // Each session is dated by the earliest date among its time slots, so a session
            // spanning several days counts once, by its first day, and one with no slot drops out
            // through IS NOT NULL. Sessions whose status name contains "ptal" are excluded. The
            // week and month sums use half-open ranges, so a first slot on haftaBasi+7 belongs to
            // next week, and Toplam counts every remaining session of the year.
            const string sql = @"
SELECT EO.OgrenciSeviyeID,
       SUM(CASE WHEN T.Tarih >= @HaftaBasi AND T.Tarih < @HaftaSonu THEN 1 ELSE 0 END) AS Hafta,
       SUM(CASE WHEN T.Tarih >= @AyBasi AND T.Tarih < @AySonu THEN 1 ELSE 0 END) AS Ay,
       COUNT(*) AS Toplam
FROM ETUT_EtutOgrenci EO
JOIN ETUT_EtutTanimlari ETT ON ETT.ID = EO.EtutID
CROSS APPLY (SELECT MIN(KZ.Tarih) AS Tarih
             FROM ETUT_EtutZaman EZ
             JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
             WHERE EZ.EtutTanimID = ETT.ID) T
WHERE ETT.DersYiliID = @DersYiliID
  AND T.Tarih IS NOT NULL
  AND NOT EXISTS (SELECT 1 FROM ETUT_EtutDurumlari D
                  WHERE D.ID = ETT.EtutDurumID AND D.EtutDurumu LIKE N'%ptal%')
GROUP BY EO.OgrenciSeviyeID";

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                // DersYiliID must parse as a Guid; otherwise the FormatException is caught in
                // Page_Load.
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                cmd.Parameters.AddWithValue("@HaftaBasi", haftaBasi);
                // Both upper bounds are exclusive: the week ends seven days after its start, and
                // the month ends on the first day of the following month.
                cmd.Parameters.AddWithValue("@HaftaSonu", haftaBasi.AddDays(7));
                cmd.Parameters.AddWithValue("@AyBasi", ayBasi);
                cmd.Parameters.AddWithValue("@AySonu", ayBasi.AddMonths(1));
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Rows with a null student ID are skipped; GetGuid needs the column to be
                        // a uniqueidentifier.
                        if (reader.IsDBNull(0)) continue;
                        sonuc[reader.GetGuid(0).ToString()] = new[] {
                            Convert.ToInt32(reader["Hafta"]),
                            Convert.ToInt32(reader["Ay"]),
                            Convert.ToInt32(reader["Toplam"]) };
                    }
                }
            }
            return sonuc;
        }

        private string TabloHtml(DataTable dt, Dictionary<string, int[]> sayilar,
                                  string haftaMetni, string ayMetni, string yilMetni)
        {
            // Room for about 500 characters per row is reserved up front only to limit buffer
            // growth and does not affect the output.
            int n = dt == null ? 0 : dt.Rows.Count;
            StringBuilder h = new StringBuilder(2048 + n * 500);
            h.Append("<table class=\"data\" id=\"obTable\">");
            h.Append("<thead><tr>");
            h.Append("<th class=\"ob-chk\"><input type=\"checkbox\" id=\"obTumu\" ");
            h.Append("title=\"Görünen öğrencilerin tümünü seç / bırak\" /></th>");
            h.Append("<th class=\"ob-sirala\" data-col=\"1\" style=\"width:110px\">Seviye</th>");
            h.Append("<th class=\"ob-sirala ctr\" data-col=\"2\" style=\"width:110px\">Sınıf</th>");
            h.Append("<th class=\"ob-sirala ctr\" data-col=\"3\" data-sayi=\"1\" style=\"width:90px\">No</th>");
            h.Append("<th class=\"ob-sirala\" data-col=\"4\">Adı Soyadı</th>");
            h.Append("<th class=\"ob-sirala num\" data-col=\"5\" data-sayi=\"1\" style=\"width:110px\" ");
            h.Append("title=\"Bu haftaki etüt sayısı\">Bu Hafta<small class=\"ob-aralik\">")
             .Append(Kod(haftaMetni)).Append("</small></th>");
            h.Append("<th class=\"ob-sirala num\" data-col=\"6\" data-sayi=\"1\" style=\"width:110px\" ");
            h.Append("title=\"Bu aydaki etüt sayısı\">Bu Ay<small class=\"ob-aralik\">")
             .Append(Kod(ayMetni)).Append("</small></th>");
            h.Append("<th class=\"ob-sirala num\" data-col=\"7\" data-sayi=\"1\" style=\"width:110px\" ");
            h.Append("title=\"Bu eğitim yılındaki toplam etüt sayısı\">Toplam<small class=\"ob-aralik\">")
             .Append(Kod(yilMetni)).Append("</small></th>");
            h.Append("<th class=\"ctr\" style=\"width:150px\">İşlem</th>");
            h.Append("<th class=\"ctr\" style=\"width:110px\">Detay</th>");
            h.Append("</tr>");
            h.Append("<tr class=\"ob-filters\"><td></td>");
            // The filter row has one combo for each sortable column 1 to 7, matching the data-col
            // values of the headers, plus empty cells for the checkbox and the two action columns,
            // giving 10 cells in all.
            for (int i = 1; i <= 7; i++) SuzgecHucresi(h, i);
            h.Append("<td></td><td></td></tr>");
            h.Append("</thead><tbody>");

            if (n == 0)
            {
                // A colspan of 10 spans all ten header columns.
                h.Append("<tr data-bos=\"1\"><td colspan=\"10\"><div class=\"empty-state\"><div class=\"ico\">📭</div>");
                h.Append("<div class=\"msg\">Bu eğitim yılında kayıtlı öğrenci bulunamadı.</div></div></td></tr>");
            }
            else
            {
                foreach (DataRow dr in dt.Rows)
                {
                    string id = Convert.ToString(dr["OgrenciSeviyeID"]);
                    int[] sayi;
                    // Students without a counted session get zeros in all three columns.
                    if (!sayilar.TryGetValue(id, out sayi)) sayi = new[] { 0, 0, 0 };
                    // data-id carries the encoded OgrenciSeviyeID, the same ID used for the counts
                    // lookup.
                    h.Append("<tr data-id=\"").Append(Kod(id)).Append("\">");
                    h.Append("<td class=\"ob-chk\"><input type=\"checkbox\" /></td>");
                    h.Append("<td>").Append(Kod(dr["SeviyeAdi"])).Append("</td>");
                    h.Append("<td class=\"ctr\">").Append(Kod(dr["SinifAdi"])).Append("</td>");
                    h.Append("<td class=\"ctr\">").Append(Kod(dr["Numarasi"])).Append("</td>");
                    h.Append("<td class=\"ob-ad\">").Append(Kod(dr["AdiSoyadi"])).Append("</td>");
                    SayiHucresi(h, sayi[0]);
                    SayiHucresi(h, sayi[1]);
                    SayiHucresi(h, sayi[2]);
                    h.Append("<td class=\"ctr\"><div class=\"row-acts\">");
                    h.Append("<button type=\"button\" class=\"btn btn-secondary ob-olustur\">＋ Etüt Oluştur</button>");
                    h.Append("</div></td>");
                    h.Append("<td class=\"ctr\"><div class=\"row-acts\">");
                    h.Append("<button type=\"button\" class=\"btn btn-secondary ob-detay\">&#128197; Detay</button>");
                    h.Append("</div></td>");
                    h.Append("</tr>");
                }
            }

            h.Append("</tbody></table>");
            return h.ToString();
        }

        private static void SayiHucresi(StringBuilder sb, int sayi)
        {
            // A zero count gets the extra ob-sifir class.
            sb.Append(sayi == 0 ? "<td class=\"num ob-sifir\">" : "<td class=\"num\">");
            sb.Append(sayi);
            sb.Append("</td>");
        }

        private static void SuzgecHucresi(StringBuilder sb, int sutun)
        {
            sb.Append("<td><div class=\"ob-combo\" data-col=\"").Append(sutun).Append("\">");
            sb.Append("<button type=\"button\" class=\"combo-btn\">");
            sb.Append("<span class=\"combo-val\">Tümü</span><span class=\"combo-caret\">▾</span></button>");
            sb.Append("<div class=\"combo-pop hidden\">");
            sb.Append("<div class=\"combo-search\"><span class=\"ico\">🔍</span>");
            sb.Append("<input type=\"text\" placeholder=\"Seçenek ara...\" /></div>");
            sb.Append("<div class=\"combo-list\"></div>");
            sb.Append("</div></div></td>");
        }

        /// <summary>
        /// Null and DBNull become empty, and everything else is HTML-encoded; all database text and
        /// header labels pass through here before entering the markup.
        /// </summary>
        private static string Kod(object deger)
        {
            if (deger == null || deger == DBNull.Value) return string.Empty;
            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
