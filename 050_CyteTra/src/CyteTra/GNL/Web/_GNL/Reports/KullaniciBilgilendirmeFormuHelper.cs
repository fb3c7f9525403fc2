/*
 * Shared logic behind the user information form: building its options, opening a preview window
 * and e-mailing the form per guardian. Both Goster and EpostaGonder call SifreleriTceSifirla
 * before producing output, so the listed students' and guardians' passwords are reset through
 * KullaniciDAL first. Goster stores a KullaniciBilgilendirmeFormuGoruntuleJob in session under a
 * GUID token, and KullaniciBilgilendirmeFormuGoruntule consumes that job. EpostaGonder runs the
 * same DAL query, groups the rows with VeliyeGoreGrupla and sends one mail per group over the
 * school's SMTP account. Metin is the null-tolerant column reader that the grouping, reset and
 * mail steps depend on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.GNL.Web._GNL.Reports
{
    /// <summary>
    /// Kullanıcı bilgilendirme formu için ortak yardımcı: geçici şifre sıfırlama, önizleme ve e-posta.
    /// </summary>
    public static class KullaniciBilgilendirmeFormuHelper
    {
        /// <summary>
        /// These appSettings keys are read on every Options call; a missing key leaves the matching
        /// option null.
        /// </summary>
        private const string APPSETTING_UYGULAMA_ADI = "MobilUygulamaAdi";
        private const string APPSETTING_APPSTORE = "AppStoreURL";
        private const string APPSETTING_GOOGLEPLAY = "GooglePlayURL";

        /// <summary>
        /// Varsayılan anne+baba (her ikisi de).
        /// </summary>
        public static KullaniciBilgilendirmeFormuOptions Options(
            string okulID, string dersYiliID,
            HttpRequest request,
            List<string> ogrenciIDList, List<string> yakinIDList)
        {
            // Both AnneDahil and BabaDahil default to true here.
            return Options(okulID, dersYiliID, request, ogrenciIDList, yakinIDList, true, true);
        }

        /// <summary>
        /// Veliden anne ve baba ayrı ayrı seçilebilsin diye bayraklı sürüm.
        /// </summary>
        public static KullaniciBilgilendirmeFormuOptions Options(
            string okulID, string dersYiliID,
            HttpRequest request,
            List<string> ogrenciIDList, List<string> yakinIDList,
            bool anneDahil, bool babaDahil)
        {
            KullaniciBilgilendirmeFormuOptions o = new KullaniciBilgilendirmeFormuOptions();
            o.OkulID = okulID;
            o.DersYiliID = dersYiliID;
            o.OgrenciIDList = ogrenciIDList;
            o.YakinIDList = yakinIDList;
            o.AnneDahil = anneDahil;
            o.BabaDahil = babaDahil;
            // GetLeftPart(Authority) keeps the scheme, host and any non-default port and drops the
            // path and query; without a request, PortalUrl stays unset.
            if (request != null && request.Url != null)
            {
                o.PortalUrl = request.Url.GetLeftPart(UriPartial.Authority);
            }
            o.MobilUygulamaAdi = WebConfigurationManager.AppSettings[APPSETTING_UYGULAMA_ADI];
            o.AppStoreUrl = WebConfigurationManager.AppSettings[APPSETTING_APPSTORE];
            o.GooglePlayUrl = WebConfigurationManager.AppSettings[APPSETTING_GOOGLEPLAY];
            return o;
        }

        /// <summary>
        /// Şifreleri TC'ye sıfırladıktan sonra formu önizleme penceresinde açar.
        /// </summary>
        public static void Goster(Page page, Panel popUpPanel, KullaniciBilgilendirmeFormuOptions o)
        {
            // Önizleme öncesi şifreleri sıfırla
            SifreleriTceSifirla(o);

            // The "N" format gives 32 hex digits without hyphens, which passes the viewer's
            // 64-character limit and needs no URL escaping.
            string oturumAnahtari = Guid.NewGuid().ToString("N");
            KullaniciBilgilendirmeFormuGoruntuleJob job = new KullaniciBilgilendirmeFormuGoruntuleJob();
            job.Options = o;
            // The viewer compares this stamp with DateTime.UtcNow, so it must be UTC ticks, or the
            // ten-minute check would shift by the server's offset.
            job.CreatedUtcTicks = DateTime.UtcNow.Ticks;
            page.Session[KullaniciBilgilendirmeFormuGoruntule.SessionKeyPrefix + oturumAnahtari] = job;

            string rapporSayfasi = page.ResolveClientUrl(
                "~/_GNL/Reports/KullaniciBilgilendirmeFormuGoruntule.aspx?t=" + oturumAnahtari);

            Literal lit = new Literal();
            lit.ID = "KullaniciBilgilendirmeFormuLiteral";
            // The script runs when the page comes back to the browser and opens a named window, so
            // later previews load into the same KULLANICIBILGILENDIRMEFORMU window.
            lit.Text =
                "<script language='javascript'>\n" +
                "window.open('" + rapporSayfasi + "','KULLANICIBILGILENDIRMEFORMU','width=1000,height=700,scrollbars=yes,resizable=yes');\n" +
                "</script>";
            popUpPanel.Controls.Add(lit);
        }

        /// <summary>
        /// Veliye göre gruplanmış kayıtları SMTP üzerinden sırayla gönderir.
        /// Göndermeden önce şifreler TC ile sıfırlanır. Sonuç cümlesi döner.
        /// </summary>
        public static string EpostaGonder(KullaniciBilgilendirmeFormuOptions o)
        {
            // Without an SMTP username, nothing is queried or reset and only the localized notice
            // is returned.
            Okul okul = OkulGetir(o.OkulID);
            if (okul == null || string.IsNullOrWhiteSpace(okul.SmtpUserName))
            {
                return ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_SmtpYok");
            }

            KullaniciBilgilendirmeFormuDAL mDal = new KullaniciBilgilendirmeFormuDAL();
            DataSet ds = mDal.Find(o.OkulID, o.DersYiliID, o.OgrenciIDList, o.YakinIDList, o.AnneDahil, o.BabaDahil);
            // With no rows, the method returns before SifreleriTceSifirla, so no passwords change.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_KayitYok");
            }

            // Resets run once recipients are known and before any mail is sent;
            // SifreleriTceSifirla repeats the same Find query on its own.
            SifreleriTceSifirla(o);

            string konu = string.Format(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_EpostaKonu"), okul.OkulAdi);
            // These counters are passed to the EpostaSonuc format as arguments 0, 1 and 2, in that
            // order.
            int gonderildi = 0, alicisizlar = 0, hatalar = 0;
            StringBuilder hataOzet = new StringBuilder();

            List<KeyValuePair<string, List<DataRow>>> aileler = VeliyeGoreGrupla(ds.Tables[0]);
            foreach (KeyValuePair<string, List<DataRow>> kv in aileler)
            {
                List<DataRow> satirlar = kv.Value;
                // Only the first row of a group supplies the address, and a group without one is
                // counted and skipped with no send attempt.
                string eposta = Metin(satirlar[0], "VeliEposta");
                if (eposta.Length == 0)
                {
                    alicisizlar++;
                    continue;
                }
                try
                {
                    // Each mail body holds only that group's rows, while the full data set is
                    // still passed to the builder.
                    string govde = KullaniciBilgilendirmeFormuHtmlBuilder.BuildBolum(satirlar.ToArray(), ds, o);
                    MailSender sender = new MailSender(konu, govde, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                    sender.To.Add(eposta);
                    sender.Send();
                    gonderildi++;
                }
                catch (Exception ex)
                {
                    // A failed send is counted and the loop moves on, so one bad address does not
                    // stop the other families.
                    hatalar++;
                    // The limit is checked before appending, so the entry that crosses 400
                    // characters is still added whole and the summary can exceed 400.
                    if (hataOzet.Length < 400)
                    {
                        hataOzet.Append(" ").Append(eposta).Append(": ").Append(ex.Message);
                    }
                }
            }

            string sonuc = string.Format(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_EpostaSonuc"), gonderildi, alicisizlar, hatalar);
            if (hataOzet.Length > 0)
            {
                sonuc += hataOzet.ToString();
            }
            return sonuc;
        }

        /// <summary>
        /// Verilen okul / yıl / öğrenci / yakın seçimi için listelenen öğrenci ve veli kişilerinin şifrelerini
        /// <see cref="KullaniciDAL.SifreyiTcyeSifirla"/> ile TC'ye sıfırlar.
        /// </summary>
        /// <returns>Geçici olarak tekrar TC'ye eşitlenen başarılı sıfırlama sayısı.</returns>
        public static int SifreleriTceSifirla(KullaniciBilgilendirmeFormuOptions o)
        {
            if (o == null)
            {
                return 0;
            }
            KullaniciBilgilendirmeFormuDAL mDal = new KullaniciBilgilendirmeFormuDAL();
            DataSet ds = mDal.Find(o.OkulID, o.DersYiliID, o.OgrenciIDList, o.YakinIDList, o.AnneDahil, o.BabaDahil);
            // An empty first table is not an error here: the loops run zero times and 0 is
            // returned.
            if (ds == null || ds.Tables.Count == 0)
            {
                return 0;
            }
            List<string> kisiler = new List<string>();
            // Each row adds both its student and its guardian; KisiEkle removes duplicates, so a
            // guardian shared by two students is reset once.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow r = ds.Tables[0].Rows[i];
                KisiEkle(kisiler, Metin(r, "OgrenciID"));
                KisiEkle(kisiler, Metin(r, "VeliKisiID"));
            }
            KullaniciDAL uDal = new KullaniciDAL();
            int basarili = 0;
            for (int k = 0; k < kisiler.Count; k++)
            {
                try
                {
                    // Only the Basarili result is counted; any other result is ignored in the same
                    // way as the exceptions caught below.
                    if (uDal.SifreyiTcyeSifirla(kisiler[k]) == KullaniciDAL.SifreSifirlamaSonucu.Basarili) // was SifreSifirlamaSonucu.BasariliSifirlandi
                    {
                        basarili++;
                    }
                }
                catch
                {
                    // tek bir kullanıcı sorunu toplu işlemi durdurmasın
                }
            }
            // Goster and EpostaGonder both discard this count.
            return basarili;
        }

        /// <summary>
        /// Adds the trimmed ID once and skips null, blank and the text of Guid.Empty; the match
        /// ignores case, so "ab" and "AB" count as one, and the linear scan makes each add O(n).
        /// </summary>
        private static void KisiEkle(List<string> liste, string kisiID)
        {
            if (kisiID == null)
            {
                return;
            }
            string t = kisiID.Trim();
            if (t.Length == 0 || t == Guid.Empty.ToString())
            {
                return;
            }
            for (int i = 0; i < liste.Count; i++)
            {
                if (string.Equals(liste[i], t, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
            }
            liste.Add(t);
        }

        /// <summary>
        /// Tablo satırlarını VeliKisiID'ye göre, ilk görülme sırasını koruyarak gruplar; velisi olmayan her satır ayrı bir grup olur.
        /// </summary>
        private static List<KeyValuePair<string, List<DataRow>>> VeliyeGoreGrupla(DataTable dt)
        {
            // The list preserves first-seen order for sending, while the dictionary gives lookup
            // by key; both hold the same List instances, so rows added through the dictionary show
            // up in the list.
            List<KeyValuePair<string, List<DataRow>>> sira = new List<KeyValuePair<string, List<DataRow>>>();
            Dictionary<string, List<DataRow>> harita = new Dictionary<string, List<DataRow>>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                string vkId = Metin(r, "VeliKisiID");
                // Guardian IDs are upper-cased so that IDs differing only in case merge; a row
                // without a guardian gets '#' plus its index, for example row 3 becomes "#3",
                // giving it its own group.
                string anahtar = vkId.Length == 0 ? ("#" + i.ToString()) : vkId.ToUpperInvariant();
                if (!harita.ContainsKey(anahtar))
                {
                    List<DataRow> blok = new List<DataRow>();
                    harita.Add(anahtar, blok);
                    sira.Add(new KeyValuePair<string, List<DataRow>>(anahtar, blok));
                }
                harita[anahtar].Add(r);
            }
            return sira;
        }

        /// <summary>
        /// Returns trimmed text, or an empty string when the row is null, the column is absent or
        /// the value is DBNull, so callers test Length rather than null.
        /// </summary>
        private static string Metin(DataRow r, string kolon)
        {
            if (r == null || !r.Table.Columns.Contains(kolon) || r[kolon] == DBNull.Value)
            {
                return "";
            }
            return r[kolon].ToString().Trim();
        }

        /// <summary>
        /// Returns null when getByID finds no row, which EpostaGonder treats the same as a missing
        /// SMTP account.
        /// </summary>
        private static Entities.Okul OkulGetir(string okulID)
        {
            OkulDAL dal = new OkulDAL();
            DataRow row = dal.getByID(okulID);
            if (row == null)
            {
                return null;
            }
            return (Entities.Okul)dal.convertToEntity(row);
        }
    }

    /// <summary>
    /// Session payload passed from Goster to the viewer page; being Serializable, it can live in
    /// serializing session stores.
    /// </summary>
    [Serializable]
    public sealed class KullaniciBilgilendirmeFormuGoruntuleJob
    {
        public KullaniciBilgilendirmeFormuOptions Options { get; set; }

        public long CreatedUtcTicks { get; set; }
    }
}
