/*
 * Builds attachment download links for MesajEklentiIndir.aspx and supplies the two checks that
 * page runs before sending a file. BuildEklentiHtml turns attachment rows into anchors through
 * BuildDownloadUrl, which adds okulId and gk only when both are given. EklentiBelongsToMesaj
 * confirms the eid is listed under the mid. CurrentUserCanAccessMesaj allows a recipient or the
 * sender, or, when okulId and gk are present, it decides through two private lookups over school
 * and sent-message lists.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    /// <summary>
    /// Mesaj eklentileri için ortak indirme URL ve HTML üretimi.
    /// Content-Disposition: attachment - tarayıcı dosyayı oynatmadan doğrudan indirir.
    /// </summary>
    public static class MesajEklentiIndirUtil
    {
        /// <summary>
        /// Used by BuildDownloadUrl through ResolveUrl, and by the ashx handler, which redirects
        /// here keeping the query string.
        /// </summary>
        public const string DownloadPageVirtualPath = "~/_GNL/_Mesajlar/MesajEklentiIndir.aspx";

        /// <summary>
        /// Yeni sekmede açılan indirme aspx sayfası (oturum + aynı kaynak olarak istek gider).
        /// okulId + gonderenKisiId doluysa GonderilenMesajGoruntule bağlamı kullanılır.
        /// </summary>
        public static string BuildDownloadUrl(Page page, string mesajId, string eklentiId, string okulId, string gonderenKisiId)
        {
            if (page == null)
                throw new ArgumentNullException("page");
            StringBuilder sb = new StringBuilder();
            sb.Append(page.ResolveUrl(DownloadPageVirtualPath));
            sb.Append("?mid=");
            sb.Append(HttpUtility.UrlEncode(mesajId));
            sb.Append("&eid=");
            sb.Append(HttpUtility.UrlEncode(eklentiId));
            // Both values are needed; with only one, neither is added, and the download page falls
            // back to the recipient and sender checks.
            if (!string.IsNullOrEmpty(okulId) && !string.IsNullOrEmpty(gonderenKisiId))
            {
                sb.Append("&okulId=");
                sb.Append(HttpUtility.UrlEncode(okulId));
                sb.Append("&gk=");
                sb.Append(HttpUtility.UrlEncode(gonderenKisiId));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rows with an empty EklentiID are skipped, and &lt;br /&gt; goes only between links.
        /// Example: rows (e1, a.pdf), (empty, b.pdf) and (e3, no name) give two links labelled
        /// a.pdf and e3. A null page, a null table or no rows returns an empty string.
        /// </summary>
        public static string BuildEklentiHtml(Page page, DataTable eklentiRows, string mesajId, string okulId, string gonderenKisiId)
        {
            if (page == null || eklentiRows == null || eklentiRows.Rows.Count == 0)
                return string.Empty;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < eklentiRows.Rows.Count; i++)
            {
                DataRow row = eklentiRows.Rows[i];
                string eid = row["EklentiID"] != DBNull.Value ? row["EklentiID"].ToString() : string.Empty;
                string display = row["DosyaAdi"] != DBNull.Value ? row["DosyaAdi"].ToString() : string.Empty;
                if (string.IsNullOrEmpty(eid))
                    continue;
                if (sb.Length > 0)
                    sb.Append("<br />");
                string url = BuildDownloadUrl(page, mesajId, eid, okulId, gonderenKisiId);
                string fileLabel = string.IsNullOrEmpty(display) ? eid : display;
                sb.Append("<a href=\"");
                sb.Append(url);
                sb.Append("\" download=\"");
                sb.Append(HttpUtility.HtmlEncode(fileLabel));
                sb.Append("\">");
                sb.Append(HttpUtility.HtmlEncode(fileLabel));
                sb.Append("</a>");
            }
            return sb.ToString();
        }

        /// <summary>Eklenti bu mesaja ait olmalı (IDOR).</summary>
        public static bool EklentiBelongsToMesaj(string mesajId, string eklentiId)
        {
            if (string.IsNullOrEmpty(mesajId) || string.IsNullOrEmpty(eklentiId))
                return false;
            DataSet ds = new MesajEklentiDAL().FindByMesajID(mesajId);
            if (ds == null || ds.Tables.Count == 0)
                return false;
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The comparison ignores case, so an ID written in upper case still matches its
                // stored lower-case form.
                if (dt.Rows[i]["EklentiID"] != null && dt.Rows[i]["EklentiID"] != DBNull.Value &&
                    string.Equals(dt.Rows[i]["EklentiID"].ToString(), eklentiId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>Alıcı, gönderici veya (Gönderilen Mesaj Görüntüle bağlamında) aynı okul/gönderici için liste satırı.</summary>
        public static bool CurrentUserCanAccessMesaj(SystemUser user, string mesajId, string okulId, string gonderenKisiId)
        {
            // A null user, a user without Kullanici, or an empty mesajId is refused before any
            // query.
            if (user == null || user.Kullanici == null || string.IsNullOrEmpty(mesajId))
                return false;
            string kullaniciId = ((Kisi)user.Kullanici).ID;
            // First path: the user has a received-message row for this message.
            DataTable gelen = new GelenMesajlarDAL().FindByMesajIDKisiID(kullaniciId, mesajId).Tables[0];
            if (gelen != null && gelen.Rows.Count > 0)
                return true;
            /* Kendi gonderdigi mesaj icin gelen kutusu satiri olmayabilir (ornegin oz-test / eski kayit). */
            DataSet mesajDs = new GelenMesajlarDAL().FindByMesajID(mesajId);
            // Only the first row's SenderID is compared with the user's ID.
            if (mesajDs != null && mesajDs.Tables.Count > 0 && mesajDs.Tables[0].Rows.Count > 0)
            {
                object so = mesajDs.Tables[0].Rows[0]["SenderID"];
                if (so != null && so != DBNull.Value &&
                    string.Equals(so.ToString(), kullaniciId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            // The third path needs both okulId and gk, matching the only case in which
            // BuildDownloadUrl sends them.
            if (string.IsNullOrEmpty(okulId) || string.IsNullOrEmpty(gonderenKisiId))
                return false;
            // && short-circuits, so the message list is fetched only after the school check
            // passes.
            return OkulListedInYoneticiGidenMesajlar(user, okulId) && MesajListedInYoneticiGidenOkulKullanici(okulId, gonderenKisiId, mesajId);
        }

        /// <summary>Okul, YoneticiGidenMesajlar ekranının bu kullanıcıya listelediği okullardan biri olmalı: okul tarafı (OKUL programı, okul yöneticisi ve yardımcısı) kurumunun ve bağlı kurumlarının okullarını, diğerleri kurumunda kullanıcısı olduğu okulları görür.</summary>
        private static bool OkulListedInYoneticiGidenMesajlar(SystemUser user, string okulId)
        {
            // Picks one of two lookups by program and role; both are scoped by user.KurumID.
            DataSet ds = user.SelectedProgram == Programlar.OKUL ||
                user.Kullanici.IsInRole(Rol.Okul_Yoneticisi) ||
                user.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)
                ? new KurumDAL().GetBagliKurumOkullari(user.KurumID)
                : new KullaniciDAL().FindOkulByKullaniciMesajKime(user.UserID, user.KurumID);
            if (ds == null || ds.Tables.Count == 0)
                return false;
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A DBNull OkulID turns into an empty string, which never equals okulId, since the
                // caller has already ruled out an empty value.
                if (string.Equals(dt.Rows[i]["OkulID"].ToString(), okulId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True when mesajId appears, ignoring case, among the MesajID values that
        /// FindKullaniciMesajlari returns for this school and sender.
        /// </summary>
        private static bool MesajListedInYoneticiGidenOkulKullanici(string okulId, string gonderenKisiId, string mesajId)
        {
            DataSet ds = new GonderilenMesajlarDAL().FindKullaniciMesajlari(okulId, gonderenKisiId);
            if (ds == null || ds.Tables.Count == 0)
                return false;
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                object mo = dt.Rows[i]["MesajID"];
                if (mo != null && mo != DBNull.Value &&
                    string.Equals(mo.ToString(), mesajId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
    }
}
