/*
 * Builds and registers client scripts for information and critical-warning dialogs. Texts can pass
 * through resource lookup and StripForLegacyAlert, which flattens line breaks and quotes, and
 * every title and message is JSON-serialized into the script. Each script calls the first dialog
 * function the page defines and falls back to alert. Scripts register through ScriptManager when
 * the page has one, otherwise through ClientScript, under a fresh key each time, except where the
 * caller supplies the key.
 */
using System;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// <c>jquery-confirm</c> tabanlı bilgi ve uyarı pencerelerini gösteren istemci scriptlerini üretir ve kaydeder.
    /// </summary>
    public static class SinavClientDialog
    {
        /// <summary>
        /// The locked-exam texts go through RegisterKritikUyari, which does not flatten them, so
        /// the line breaks in the message reach the dialog or the alert.
        /// </summary>
        public const string KilitliSinavBaslik = "DİKKAT: Sınav kilitli";

        public const string KilitliSinavMesaji =
            "Bu sınavın puanları hesaplanmıştır; sonuçları etkileyen hiçbir değişiklik yapılamaz.\n\n" +
            "Değişiklik yapmanız gerekiyorsa:\n" +
            "1) P. Hesabı sekmesinde Sınava Ait Puan ve Sıralama İptali bölümünden İptal et butonuna basınız (Optik Form Değerlendirmeleri ... iptal edilsin kutusunu işaretlemeyiniz),\n" +
            "2) Değişikliğinizi yapınız,\n" +
            "3) P. Hesabı sekmesinde Puanları Hesapla butonuna basınız.";

        /// <summary>
        /// The text is flattened before the lookup and the result is flattened again; when the
        /// lookup returns the flattened text unchanged, that text is returned.
        /// </summary>
        public static string ResolveLikeGetInformation(string message)
        {
            if (string.IsNullOrEmpty(message))
                return string.Empty;
            message = StripForLegacyAlert(message);
            string r = Business.ResourceManager.getResourceValue(message);
            r = StripForLegacyAlert(r);
            return StripForLegacyAlert(r == message ? message : r);
        }

        /// <summary>Mesajda satır sonu varsa yalnızca ilk satır kaynak anahtarı olarak çözülür, kalanı eklenir.</summary>
        public static string ResolveLikeShow(string message)
        {
            if (string.IsNullOrEmpty(message))
                return string.Empty;
            int ix = message.IndexOf("\n");
            string result = ix >= 0
                ? Business.ResourceManager.getResourceValue(StripForLegacyAlert(message.Substring(0, ix).TrimEnd('\r'))) + message.Substring(ix + 1)
                : Business.ResourceManager.getResourceValue(StripForLegacyAlert(message));
            // The final text is flattened again, since a resource value may itself hold line
            // breaks or quotes.
            return StripForLegacyAlert(result);
        }

        /// <summary>
        /// Satır sonlarını boşluğa, tırnakları ters tırnağa veya boşluğa çevirir.
        /// </summary>
        private static string StripForLegacyAlert(string message)
        {
            // Null and empty input are returned as they are.
            if (string.IsNullOrEmpty(message))
                return message;
            // First the two-character escape texts, such as a backslash followed by n, become
            // spaces, then real carriage returns and line feeds do.
            message = message.Replace("\\r\\n", " ").Replace("\\n", " ").Replace("\\r", " ");
            message = message.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            message = message.Replace('\n', ' ').Replace('\r', ' ');
            // Example: He said "ok" it's becomes He said  ok  it`s, since single quotes turn into
            // backticks and double quotes into spaces.
            message = message.Replace("'", "`")
                             .Replace('"', ' ');
            message = message.Replace("\"", "`");
            message = message.Replace('\n', ' ').Replace('\r', ' ');
            return message;
        }

        public const string DefaultInfoTitle = "Bilgi";

        /// <summary>
        /// Bilgi penceresini <c>showDravitorBilgiModal</c> ya da <c>showSinavBilgiModal</c> ile, ikisi de yoksa alert ile gösteren script.
        /// </summary>
        public static string GetInformationInvocationScript(string message, string title)
        {
            // Returns a no-op only when both message and title are empty; otherwise the title
            // defaults to Bilgi, and the alert fallback shows the message, or the title when the
            // message is empty.
            if (string.IsNullOrEmpty(message) && string.IsNullOrEmpty(title))
                return "void 0;";
            JavaScriptSerializer ser = new JavaScriptSerializer();
            string t = string.IsNullOrEmpty(title) ? DefaultInfoTitle : title;
            string m = message ?? string.Empty;
            return
                "(function(){" +
                "var fn=(typeof showDravitorBilgiModal===\"function\")?showDravitorBilgiModal:(typeof showSinavBilgiModal===\"function\")?showSinavBilgiModal:null;" +
                "var t=" + ser.Serialize(t) + ";" +
                "var m=" + ser.Serialize(m) + ";" +
                "if(fn){fn(t,m);}else{alert(m?m:t);}" +
                "})();";
        }

        public static void RegisterInformation(Control control, string message)
        {
            RegisterInformation(control, message, DefaultInfoTitle);
        }

        public static void RegisterInformation(Control control, string message, string title)
        {
            if (control == null || control.Page == null)
                return;
            if (string.IsNullOrEmpty(message) && string.IsNullOrEmpty(title))
                return;
            // Null arguments are replaced, and a fresh key keeps several dialogs in one request
            // from being dropped as duplicates.
            string s = GetInformationInvocationScript(message ?? string.Empty, title ?? DefaultInfoTitle);
            string key = "SinavClientDialog_Info_" + System.Guid.NewGuid().ToString("N");
            RegisterStartupScript(control, key, s);
        }

        public static void RegisterKritikUyari(Control control, string title, string message)
        {
            // Nothing is registered without a message; the title defaults to Dikkat, and the
            // script prefers the critical modal, then the information modal, then an alert of the
            // title, a blank line and the message.
            if (control == null || control.Page == null || string.IsNullOrEmpty(message))
                return;
            JavaScriptSerializer ser = new JavaScriptSerializer();
            string t = ser.Serialize(string.IsNullOrEmpty(title) ? "Dikkat" : title);
            string m = ser.Serialize(message);
            string script =
                "(function(){" +
                "var t=" + t + ";var m=" + m + ";" +
                "if(typeof showDravitorKritikUyariModal===\"function\"){showDravitorKritikUyariModal(t,m);}" +
                "else if(typeof showDravitorBilgiModal===\"function\"){showDravitorBilgiModal(t,m);}" +
                "else{alert(t+\"\\n\\n\"+m);}" +
                "})();";
            RegisterStartupScript(control, "SinavClientDialog_Kritik_" + System.Guid.NewGuid().ToString("N"), script);
        }

        public static void RegisterKilitliSinavUyarisi(Control control)
        {
            RegisterKritikUyari(control, KilitliSinavBaslik, KilitliSinavMesaji);
        }

        public static void RegisterFromShowMessage(Control control, string rawMessage)
        {
            if (control == null || string.IsNullOrEmpty(rawMessage))
                return;
            // The raw text is resolved through ResolveLikeShow and shown under the default title.
            RegisterInformation(control, ResolveLikeShow(rawMessage), DefaultInfoTitle);
        }

        public static string GetInformationScriptPayload(string rawLegacyInformationPayload)
        {
            // Returns the script instead of registering it, for callers that place it themselves.
            return GetInformationInvocationScript(ResolveLikeGetInformation(rawLegacyInformationPayload ?? string.Empty), DefaultInfoTitle);
        }

        public static void RegisterKeyedLegacyInformation(Control control, Type startupType, string clientScriptKey, string rawLegacyInformationPayload)
        {
            if (control == null || control.Page == null || clientScriptKey == null)
                return;
            // The caller's key and type are used as given, so a second registration with the same
            // pair in one request is ignored; a null type falls back to the control's type.
            Type ownerType = startupType ?? control.GetType();
            string script = GetInformationInvocationScript(ResolveLikeGetInformation(rawLegacyInformationPayload ?? string.Empty), DefaultInfoTitle);
            Page page = control.Page;
            if (ScriptManager.GetCurrent(page) != null)
                ScriptManager.RegisterStartupScript(page, ownerType, clientScriptKey, script, true);
            else
                page.ClientScript.RegisterStartupScript(ownerType, clientScriptKey, script, true);
        }

        private static void RegisterStartupScript(Control control, string key, string script)
        {
            Page page = control.Page;
            // ScriptManager registration is used when the page has one, because it also delivers
            // scripts in partial-page updates.
            if (ScriptManager.GetCurrent(page) != null)
                ScriptManager.RegisterStartupScript(page, control.GetType(), key, script, true);
            else
                page.ClientScript.RegisterStartupScript(control.GetType(), key, script, true);
        }
    }
}
