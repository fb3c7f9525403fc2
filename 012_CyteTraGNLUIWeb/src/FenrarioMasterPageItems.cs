/*
 * Adds stylesheet, script and meta elements to a page's server-side header, each at most once per
 * request. Every Ensure method takes any control and goes to its Page. It returns quietly when the
 * control, the page or the header is missing, or when its flag is already in Page.Items. The
 * dialog bundle adds the jquery-confirm files first and then the site's own dialog files, whose
 * URLs carry a version query from SurumluUrl. The school-name meta reads the signed-in user from
 * session and may fill a missing name from the database.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>DRAVITOR master sayfalarının <c>Header</c> içine eklenen dosyalar ve meta bilgileri; her biri sayfa başına bir kez eklenir.</summary>
    public static class FenrarioMasterPageItems
    {
        /// <summary>
        /// Keys into Page.Items, which lives for one request only; any non-null value under a key
        /// means that element was already added in this request.
        /// </summary>
        public const string JqueryConfirmDravitorBundledKey = "FenrarioMaster_JqueryConfirmDravitorBundled_v1";
        public const string TelerikClientStateScrollFixKey = "FenrarioMaster_TelerikClientStateScrollFix_v1";
        public const string RaporOkulAdiKey = "FenrarioMaster_RaporOkulAdi_v1";

        public static void EnsureDravitorJqueryConfirmBundle(Control resolver)
        {
            if (resolver == null)
                return;
            Page page = resolver.Page;
            if (page == null || page.Header == null)
                return;
            if (page.Items[JqueryConfirmDravitorBundledKey] != null)
                return;
            // The flag is set before anything is added, so a later call in the same request
            // returns early even if adding failed halfway.
            page.Items[JqueryConfirmDravitorBundledKey] = true;

            // Header children render in the order they are added, so the library stylesheet and
            // script come before the site's own dialog files.
            HtmlLink cssLink = new HtmlLink();
            cssLink.Href = resolver.ResolveUrl("~/App_Themes/Fenrario/plugins/Confirm/css/jquery-confirm.css");
            cssLink.Attributes["rel"] = "stylesheet";
            cssLink.Attributes["type"] = "text/css";
            page.Header.Controls.Add(cssLink);

            HtmlGenericControl jsScript = new HtmlGenericControl("script");
            jsScript.Attributes["type"] = "text/javascript";
            jsScript.Attributes["src"] = resolver.ResolveUrl("~/App_Themes/Fenrario/plugins/Confirm/js/jquery-confirm.min.js");
            page.Header.Controls.Add(jsScript);

            HtmlLink extraCss = new HtmlLink();
            extraCss.Href = SurumluUrl(resolver, "~/App_Themes/Default/dravitor-jconfirm-modal.css");
            extraCss.Attributes["rel"] = "stylesheet";
            extraCss.Attributes["type"] = "text/css";
            page.Header.Controls.Add(extraCss);

            HtmlGenericControl extraJs = new HtmlGenericControl("script");
            extraJs.Attributes["type"] = "text/javascript";
            extraJs.Attributes["src"] = SurumluUrl(resolver, "~/scripts/dravitor-jconfirm-dialog.js");
            page.Header.Controls.Add(extraJs);
        }

        /// <summary>Tarayıcı önbelleği eski dosyaları kullanmasın diye dosyanın son yazma zamanını sorgu olarak ekler.</summary>
        private static string SurumluUrl(Control resolver, string sanalYol)
        {
            string display = resolver.ResolveUrl(sanalYol);
            try
            {
                // MapPath and file access may throw; the empty catch below then falls back to the
                // plain resolved URL, as does a file that does not exist.
                string fiziksel = resolver.Page.Server.MapPath(sanalYol);
                if (System.IO.File.Exists(fiziksel))
                    return display + "?v=" + System.IO.File.GetLastWriteTimeUtc(fiziksel).Ticks;
            }
            catch { }
            return display;
        }

        public static void EnsureTelerikClientStateScrollFix(Control resolver)
        {
            if (resolver == null)
                return;
            Page page = resolver.Page;
            if (page == null || page.Header == null)
                return;
            if (page.Items[TelerikClientStateScrollFixKey] != null)
                return;
            page.Items[TelerikClientStateScrollFixKey] = true;
            HtmlGenericControl js = new HtmlGenericControl("script");
            js.Attributes["type"] = "text/javascript";
            js.Attributes["src"] = resolver.ResolveUrl("~/scripts/dravitor-telerik-clientstate-fix.js");
            page.Header.Controls.Add(js);
        }

        /// <summary>Oturumdaki okulun adını bir meta etiketi olarak sayfa başlığına ekler.</summary>
        public static void EnsureDravitorRaporOkulAdi(Control resolver)
        {
            if (resolver == null)
                return;
            Page page = resolver.Page;
            if (page == null || page.Header == null)
                return;
            if (page.Items[RaporOkulAdiKey] != null)
                return;
            // Set before the lookup, so a failed or empty lookup is not retried within this
            // request.
            page.Items[RaporOkulAdiKey] = true;
            string adi = string.Empty;
            try
            {
                Security.User.SystemUser user = page.Session == null
                    ? null
                    : page.Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY] as Security.User.SystemUser;
                if (user != null)
                {
                    adi = user.OkulAdi;
                    // The database is queried only when the session user has no school name but
                    // has an OkulID; the found name is stored on the user object, so later reads
                    // of that object skip the query.
                    if (string.IsNullOrEmpty(adi) && !string.IsNullOrEmpty(user.OkulID))
                    {
                        System.Data.DataRow dr = new GNL.Data.OkulDAL().getByID(user.OkulID);
                        if (dr != null && dr.Table.Columns.Contains("OkulAdi"))
                        {
                            adi = Convert.ToString(dr["OkulAdi"]);
                            user.OkulAdi = adi;
                        }
                    }
                }
            }
            catch { adi = string.Empty; }
            if (string.IsNullOrEmpty(adi))
                return;
            HtmlMeta meta = new HtmlMeta();
            meta.Name = "dravitor-okul";
            meta.Content = adi.Trim();
            page.Header.Controls.Add(meta);
        }
    }
}
