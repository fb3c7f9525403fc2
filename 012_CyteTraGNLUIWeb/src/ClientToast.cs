/*
 * Builds a self-invoking JavaScript snippet that shows a toast with a given message and type,
 * either returned as a string or registered as a startup script on the page. Message and type are
 * JSON-serialized first, so quotes and line breaks in them cannot break the script. The snippet
 * hides any busy indicator and then looks for a showToast function in the top, parent and own
 * window, or for toastr. It retries briefly before it falls back to alert.
 */
using System.Web.Script.Serialization;
using System.Web.UI;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>İstemci tarafında toast bildirimi gösteren script üretir ve kaydeder.</summary>
    public static class ClientToast
    {
        public static string GetDeferredInvocationScript(string message, string toastType)
        {
            // An empty message yields a harmless no-op statement, so callers can embed the result
            // without a check.
            if (string.IsNullOrEmpty(message))
                return "void 0;";
            string msgLit = new JavaScriptSerializer().Serialize(message);
            // A null or empty type becomes success; in the script any type other than error, info
            // or warning also shows as success.
            string typeLit = new JavaScriptSerializer().Serialize(string.IsNullOrEmpty(toastType) ? "success" : toastType);
            return BuildDeferredBody(msgLit, typeLit);
        }

        /// <summary>
        /// Both arguments must already be JavaScript literals, as produced by JavaScriptSerializer.
        /// </summary>
        private static string BuildDeferredBody(string msgLit, string typeLit)
        {
            // Retry trace: _attempt runs at once and, while nothing can show the toast, re-runs
            // every 15 ms; the eighth failure makes _n reach 8 and calls _fb, so the fallback
            // comes after seven waits, about 105 ms. Each attempt tries top-window showToast, then
            // a parent that is not the top, then its own showToast, then local toastr. _fb tries
            // toastr, then top, then parent, and finally alert.
            return
                "(function(m,t){" +
                  "try{" +
                    "if(typeof hideBusyIndicator===\"function\"){try{hideBusyIndicator();}catch(_h){}}" +
                    "try{if(window.top&&window.top!==window&&typeof window.top.hideBusyIndicator===\"function\"){window.top.hideBusyIndicator();}}catch(_ht){}" +
                "var _n=0;" +
                  "function _toastLocal(){" +
                    "try{" +
                      "if(typeof toastr!==\"undefined\"){"+
                        "toastr.clear();"+
                        "if(t===\"error\"){toastr.error(m);}"+
                        "else if(t===\"info\"){toastr.info(m);}"+
                        "else if(t===\"warning\"){toastr.warning(m);}"+
                        "else{toastr.success(m);}"+
                        "return true;"+
                      "}"+
                    "}catch(z){}"+
                    "return false;"+
                  "}"+
                  "function _fb(){"+
                    "try{"+
                      "if(_toastLocal())return;"+
                      "if(window.self!==window.top&&typeof window.top.showToast===\"function\"){window.top.showToast(m,t);return;}"+
                      "if(window.parent!==window&&typeof window.parent.showToast===\"function\"){window.parent.showToast(m,t);return;}"+
                      "alert(m);"+
                    "}catch(ex){alert(m);}"+
                  "}"+
                  "function _attempt(){"+
                    "try{"+
                      "if(window.self!==window.top&&typeof window.top.showToast===\"function\"){window.top.showToast(m,t);return;}"+
                    "}catch(e2){}"+
                    "try{"+
                      "if(window.parent!==window&&window.parent!==window.top&&typeof window.parent.showToast===\"function\"){window.parent.showToast(m,t);return;}"+
                    "}catch(e3){}"+
                    "try{if(typeof showToast===\"function\"){showToast(m,t);return;}}catch(e1){}"+
                    "if(_toastLocal())return;"+
                    "if(++_n>=8){_fb();return;}"+
                    "window.setTimeout(_attempt,15);"+
                  "}"+
                  "_attempt();"+
      "}catch(e){alert(m);}"+
      "})("+msgLit+","+typeLit+");";
        }

        public static void Register(Control control, string message, string toastType)
        {
            if (control == null || string.IsNullOrEmpty(message) || control.Page == null)
                return;
            string msgLit = new JavaScriptSerializer().Serialize(message);
            string typeLit = new JavaScriptSerializer().Serialize(string.IsNullOrEmpty(toastType) ? "success" : toastType);
            string script = BuildDeferredBody(msgLit, typeLit);
            // A fresh key per call lets several toasts in one request all register, since a
            // repeated type and key pair would be ignored.
            string key = "ClientToast_" + System.Guid.NewGuid().ToString("N");
            control.Page.ClientScript.RegisterStartupScript(control.GetType(), key, script, true);
        }

        public static void RegisterSuccess(Control control, string message)
        {
            Register(control, message, "success");
        }

        public static void RegisterWarning(Control control, string message)
        {
            Register(control, message, "warning");
        }

        public static void RegisterError(Control control, string message)
        {
            Register(control, message, "error");
        }

        public static void RegisterInfo(Control control, string message)
        {
            Register(control, message, "info");
        }
    }
}
