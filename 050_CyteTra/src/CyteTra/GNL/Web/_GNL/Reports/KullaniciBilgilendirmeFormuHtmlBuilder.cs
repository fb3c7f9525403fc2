/*
 * The HTML of the user information form (KullaniciBilgilendirmeFormuDAL.Find rows): for one family
 * (the rows of one parent, VeliKisiID) BuildBolum writes the school name, the parent's and each
 * student's user name and password, the portal address and the mobile application's name and store
 * links from the options; the e-mail body is one such section. BuildDocument writes one section per
 * family, in the order the rows come, each on its own printed page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.GNL.Web._GNL.Reports
{
    /// <summary>
    /// Builds the form's HTML from the rows of KullaniciBilgilendirmeFormuDAL.Find, and every row
    /// value and option goes through Kodla before it is written.
    /// </summary>
    public static class KullaniciBilgilendirmeFormuHtmlBuilder
    {
        public static string BuildDocument(DataSet ds, KullaniciBilgilendirmeFormuOptions o)
        {
            // aileler keeps the families in the order they first appear, while harita finds a
            // family's list by its key; both hold the same list objects, so a row added through
            // harita also shows up in aileler.
            List<List<DataRow>> aileler = new List<List<DataRow>>();
            Dictionary<string, List<DataRow>> harita = new Dictionary<string, List<DataRow>>();
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string veli = Metin(dt.Rows[i], KullaniciBilgilendirmeFormuDAL.FIELD_VELIKISIID);
                // A row with no parent ID gets its own key ("#" plus the row index), so it becomes
                // a one-row family; parent IDs are compared in upper case. Example: VeliKisiID
                // values "a", "", "A" give keys "A", "#1", "A", so there are two families and the
                // first holds rows 0 and 2.
                string anahtar = veli.Length == 0 ? "#" + i : veli.ToUpperInvariant();
                if (!harita.ContainsKey(anahtar))
                {
                    harita[anahtar] = new List<DataRow>();
                    aileler.Add(harita[anahtar]);
                }
                harita[anahtar].Add(dt.Rows[i]);
            }

            StringBuilder sb = new StringBuilder();
            foreach (List<DataRow> aile in aileler)
            {
                // page-break-after:always puts each family on its own printed page, and the last
                // one is followed by a break too.
                sb.Append("<div class=\"kbf-sayfa\" style=\"page-break-after:always;\">");
                sb.Append(BuildBolum(aile.ToArray(), ds, o));
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        /// <summary>
        /// satirlar should be the rows of one family, because the school name and the parent
        /// details are read from the first row only.
        /// </summary>
        public static string BuildBolum(DataRow[] satirlar, DataSet ds, KullaniciBilgilendirmeFormuOptions o)
        {
            StringBuilder sb = new StringBuilder();
            // Empty input returns an empty string, with no heading at all.
            if (satirlar.Length == 0)
                return string.Empty;
            DataRow ilk = satirlar[0];

            sb.Append("<h2>").Append(Kodla(Metin(ilk, KullaniciBilgilendirmeFormuDAL.FIELD_OKULADI))).Append("</h2>");
            sb.Append("<h3>Kullanıcı Bilgilendirme Formu</h3>");

            // The parent table is written only when the first row has a parent ID, so a family
            // made from a "#" key shows only its students.
            if (Metin(ilk, KullaniciBilgilendirmeFormuDAL.FIELD_VELIKISIID).Length > 0)
            {
                sb.Append("<table class=\"kbf-veli\">");
                Satir(sb, "Veli", Metin(ilk, KullaniciBilgilendirmeFormuDAL.FIELD_VELIADSOYAD));
                Satir(sb, "Kullanıcı adı", Metin(ilk, KullaniciBilgilendirmeFormuDAL.FIELD_VELIKULLANICIADI));
                Satir(sb, "Şifre", Metin(ilk, KullaniciBilgilendirmeFormuDAL.FIELD_VELISIFRE));
                sb.Append("</table>");
            }

            sb.Append("<table class=\"kbf-ogrenci\"><tr><th>Öğrenci</th><th>Numarası</th><th>Sınıfı</th><th>Kullanıcı adı</th><th>Şifre</th></tr>");
            // A student ID that has already been written is skipped, so a student who appears on
            // several rows is listed once; rows with an empty student ID are never skipped.
            List<string> yazilan = new List<string>();
            foreach (DataRow r in satirlar)
            {
                string ogrenciID = Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_OGRENCIID);
                if (ogrenciID.Length > 0 && yazilan.Contains(ogrenciID))
                    continue;
                yazilan.Add(ogrenciID);
                sb.Append("<tr>");
                Hucre(sb, Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_OGRENCIADSOYAD));
                Hucre(sb, Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_NUMARASI));
                Hucre(sb, Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_SINIFKODU));
                Hucre(sb, Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_OGRENCIKULLANICIADI));
                Hucre(sb, Metin(r, KullaniciBilgilendirmeFormuDAL.FIELD_OGRENCISIFRE));
                sb.Append("</tr>");
            }
            sb.Append("</table>");

            // Each option line appears only when that option is non-empty, and the URLs are
            // written as encoded text, not as links.
            if (!string.IsNullOrEmpty(o.PortalUrl))
                sb.Append("<p>Portal: ").Append(Kodla(o.PortalUrl)).Append("</p>");
            if (!string.IsNullOrEmpty(o.MobilUygulamaAdi))
                sb.Append("<p>Mobil uygulama: ").Append(Kodla(o.MobilUygulamaAdi)).Append("</p>");
            if (!string.IsNullOrEmpty(o.AppStoreUrl))
                sb.Append("<p>App Store: ").Append(Kodla(o.AppStoreUrl)).Append("</p>");
            if (!string.IsNullOrEmpty(o.GooglePlayUrl))
                sb.Append("<p>Google Play: ").Append(Kodla(o.GooglePlayUrl)).Append("</p>");
            return sb.ToString();
        }

        private static void Satir(StringBuilder sb, string baslik, string deger)
        {
            sb.Append("<tr><th>").Append(Kodla(baslik)).Append("</th><td>").Append(Kodla(deger)).Append("</td></tr>");
        }

        private static void Hucre(StringBuilder sb, string deger)
        {
            sb.Append("<td>").Append(Kodla(deger)).Append("</td>");
        }

        /// <summary>
        /// null becomes an empty string before encoding, so the callers never need to check for
        /// null.
        /// </summary>
        private static string Kodla(string metin)
        {
            return HttpUtility.HtmlEncode(metin ?? string.Empty);
        }

        private static string Metin(DataRow r, string kolon)
        {
            // A null row, a missing column or DBNull all read as an empty string; other values are
            // trimmed, so a value made only of whitespace counts as empty in the Length checks
            // above.
            if (r == null || !r.Table.Columns.Contains(kolon) || r[kolon] == DBNull.Value)
                return string.Empty;
            return r[kolon].ToString().Trim();
        }
    }
}
