/*
 * Sends push notifications through the OneSignal REST API and logs each attempt through
 * MobilBildirimLoglayici.Logla with the target, message and response text. Tag senders target
 * devices whose "KisiID" tag equals the given ID, and SendNotificationToAll targets the "All"
 * segment. Every sender follows the same steps: it sets appId and restApiKey, builds a JSON body
 * with JavaScriptSerializer, POSTs it and reads the reply. On an HTTP error the reply text comes
 * from HataMetni. The Result overloads return that text, so callers can inspect it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using CyteTra.GNL.Business;

namespace testOneSignal
{
    #region Scheme

    /// <summary>
    /// Holds the app ID and REST key that two senders copy into the instance fields before building
    /// a request.
    /// </summary>
    internal class OneSignalSettings
    {
        public string AppID { get; set; }
        public string RestApiKey { get; set; }
    }

    #endregion

    public class OneSignal
    {
        /// <summary>
        /// These fields are overwritten at the start of every send, so their values reflect only
        /// the most recent call on this instance.
        /// </summary>
        private string appId = "";
        private string restApiKey = "";

        /// <summary>
        /// Logged as the target in place of a KisiID when the notification goes to every device.
        /// </summary>
        private const string HEDEF_TUM_CIHAZLAR = "(Tüm cihazlar)";

        /// <summary>
        /// Fire-and-forget variant: it returns nothing and never throws, because every outcome,
        /// including an HTTP error body or an exception message, is written to the log.
        /// </summary>
        public void SendNotificationWithTag(string KisiID, string mesaj)
        {
            var configuration = new OneSignalSettings
            {
                AppID = "ONESIGNAL_APP_ID",
                RestApiKey = "ONESIGNAL_REST_API_KEY"
            };

            appId = configuration.AppID;
            restApiKey = configuration.RestApiKey;

            try
            {
                // SecurityProtocol is process-wide in ServicePointManager, so this setting also
                // applies to later web requests made elsewhere in the application.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = WebRequest.Create(string.Format("https://onesignal.com/api/v1/notifications")) as HttpWebRequest;
                // A null KisiID becomes an empty string, so the tag filter and the log entry never
                // carry null.
                KisiID = KisiID ?? string.Empty;
                request.KeepAlive = true;
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                // The REST key is sent after the "Basic " scheme word exactly as configured, with
                // no Base64 step.
                request.Headers.Add("authorization", "Basic " + restApiKey);
                var serializer = new JavaScriptSerializer();

                // The single filter matches devices whose "KisiID" tag equals the given value. An
                // empty value still sends the request, and which devices match depends on
                // OneSignal.
                var obj = new
                {
                    app_id = appId,
                    contents = new
                    {
                        en = mesaj
                    },
                    filters = new object[]
                    {
                    new { field = "tag", key = "KisiID", value = KisiID }
                    }
                };

                string jsonData = serializer.Serialize(obj);
                byte[] byteData = Encoding.UTF8.GetBytes(jsonData);

                string responseContent = null;
                try
                {
                    using (var writer = request.GetRequestStream())
                    {
                        writer.Write(byteData, 0, byteData.Length);
                    }

                    using (var response = request.GetResponse() as HttpWebResponse)
                    {
                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {
                            responseContent = reader.ReadToEnd();
                        }
                    }
                }
                catch (WebException ex)
                {
                    // An HTTP error status surfaces as a WebException, so the error body replaces
                    // the success body and logging below still runs.
                    responseContent = HataMetni(ex);
                }
                MobilBildirimLoglayici.Logla(KisiID, null, mesaj, null, responseContent);
            }
            catch (Exception ex)
            {
                MobilBildirimLoglayici.Logla(KisiID, null, mesaj, null, "ERR: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the error text. It prefers the server's response body and falls back to the
        /// exception message when there is no response or reading it throws. Both results begin
        /// with "WEBERR: ".
        /// </summary>
        private static string HataMetni(WebException ex)
        {
            try
            {
                if (ex.Response != null)
                {
                    using (var reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        return "WEBERR: " + reader.ReadToEnd();
                    }
                }
            }
            catch { }
            return "WEBERR: " + ex.Message;
        }

        /// <summary>
        /// OneSignal'e bildirim gönderir ve OneSignal'in döndürdüğü yanıtı döner.
        /// </summary>
        /// <param name="baslik">Bildirim başlığı (heading - boşsa eklenmez)</param>
        /// <param name="veri">Bildirime data olarak eklenir (boşsa eklenmez).</param>
        public string SendNotificationWithTagResult(string KisiID, string mesaj, string baslik, IDictionary<string, string> veri)
        {
            appId = "ONESIGNAL_APP_ID";
            restApiKey = "ONESIGNAL_REST_API_KEY";

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = WebRequest.Create(string.Format("https://onesignal.com/api/v1/notifications")) as HttpWebRequest;
                KisiID = KisiID ?? string.Empty;
                request.KeepAlive = true;
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                request.Headers.Add("authorization", "Basic " + restApiKey);
                var serializer = new JavaScriptSerializer();

                // A Dictionary is used instead of an anonymous type so "headings" and "data" can
                // be added only when supplied. JavaScriptSerializer writes its keys as JSON
                // property names.
                var obj = new Dictionary<string, object>();
                obj["app_id"] = appId;
                obj["contents"] = new Dictionary<string, string> { { "en", mesaj } };
                obj["filters"] = new object[]
                {
                    new { field = "tag", key = "KisiID", value = KisiID }
                };

                // The title goes under the "en" language key, the same key as the message body.
                if (!string.IsNullOrEmpty(baslik))
                {
                    obj["headings"] = new Dictionary<string, string> { { "en", baslik } };
                }

                // A null or empty dictionary is left out entirely rather than being sent as an
                // empty "data" object.
                if (veri != null && veri.Count > 0)
                {
                    obj["data"] = veri;
                }

                string jsonData = serializer.Serialize(obj);
                byte[] byteData = Encoding.UTF8.GetBytes(jsonData);

                string responseContent;
                using (var writer = request.GetRequestStream())
                {
                    writer.Write(byteData, 0, byteData.Length);
                }

                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        responseContent = reader.ReadToEnd();
                    }
                }

                MobilBildirimLoglayici.Logla(KisiID, baslik, mesaj, veri, responseContent);
                return responseContent;
            }
            catch (WebException ex)
            {
                // Reached when GetRequestStream or GetResponse fails at the HTTP level; the error
                // text is both logged and returned.
                string responseContent = HataMetni(ex);
                MobilBildirimLoglayici.Logla(KisiID, baslik, mesaj, veri, responseContent);
                return responseContent;
            }
            catch (Exception ex)
            {
                MobilBildirimLoglayici.Logla(KisiID, baslik, mesaj, veri, "ERR: " + ex.Message);
                return "ERR: " + ex.Message;
            }
        }

        /// <summary>
        /// Same request and return rules as the overload above, without title or data.
        /// AnaokuluHazirlanacakCocuklarBLL reads its return value to count delivered notifications.
        /// </summary>
        public string SendNotificationWithTagResult(string KisiID, string mesaj)
        {
            appId = "ONESIGNAL_APP_ID";
            restApiKey = "ONESIGNAL_REST_API_KEY";

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = WebRequest.Create(string.Format("https://onesignal.com/api/v1/notifications")) as HttpWebRequest;
                KisiID = KisiID ?? string.Empty;
                request.KeepAlive = true;
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                request.Headers.Add("authorization", "Basic " + restApiKey);
                var serializer = new JavaScriptSerializer();

                var obj = new
                {
                    app_id = appId,
                    contents = new
                    {
                        en = mesaj
                    },
                    filters = new object[]
                    {
                    new { field = "tag", key = "KisiID", value = KisiID }
                    }
                };

                string jsonData = serializer.Serialize(obj);
                byte[] byteData = Encoding.UTF8.GetBytes(jsonData);

                string responseContent;
                using (var writer = request.GetRequestStream())
                {
                    writer.Write(byteData, 0, byteData.Length);
                }

                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        responseContent = reader.ReadToEnd();
                    }
                }

                MobilBildirimLoglayici.Logla(KisiID, null, mesaj, null, responseContent);
                return responseContent;
            }
            catch (WebException ex)
            {
                string responseContent = HataMetni(ex);
                MobilBildirimLoglayici.Logla(KisiID, null, mesaj, null, responseContent);
                return responseContent;
            }
            catch (Exception ex)
            {
                MobilBildirimLoglayici.Logla(KisiID, null, mesaj, null, "ERR: " + ex.Message);
                return "ERR: " + ex.Message;
            }
        }

        /// <summary>
        /// Broadcasts the message to the "All" segment. Like SendNotificationWithTag, it returns
        /// nothing and reports all outcomes only through the log.
        /// </summary>
        public void SendNotificationToAll(string mesaj)
        {
            var configuration = new OneSignalSettings
            {
                AppID = "ONESIGNAL_APP_ID",
                RestApiKey = "ONESIGNAL_REST_API_KEY"
            };

            appId = configuration.AppID;
            restApiKey = configuration.RestApiKey;

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = WebRequest.Create(string.Format("https://onesignal.com/api/v1/notifications")) as HttpWebRequest;
                request.KeepAlive = true;
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                request.Headers.Add("authorization", "Basic " + restApiKey);
                var serializer = new JavaScriptSerializer();

                var obj = new
                {
                    app_id = appId,
                    contents = new
                    {
                        en = mesaj
                    },
                    included_segments = new string[] { "All" }
                };

                string jsonData = serializer.Serialize(obj);
                byte[] byteData = Encoding.UTF8.GetBytes(jsonData);

                string responseContent = null;
                try
                {
                    using (var writer = request.GetRequestStream())
                    {
                        writer.Write(byteData, 0, byteData.Length);
                    }

                    using (var response = request.GetResponse() as HttpWebResponse)
                    {
                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {
                            responseContent = reader.ReadToEnd();
                        }
                    }
                }
                catch (WebException ex)
                {
                    responseContent = HataMetni(ex);
                }
                // Logging runs after both success and WebException, because the inner catch only
                // swaps in the error text.
                MobilBildirimLoglayici.Logla(HEDEF_TUM_CIHAZLAR, null, mesaj, null, responseContent);
            }
            catch (Exception ex)
            {
                MobilBildirimLoglayici.Logla(HEDEF_TUM_CIHAZLAR, null, mesaj, null, "ERR: " + ex.Message);
            }
        }
    }
}
