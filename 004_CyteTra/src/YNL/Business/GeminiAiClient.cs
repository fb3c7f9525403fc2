/*
 * Sends one prompt to the Gemini generateContent endpoint and returns the model's text.
 * GenerateText reads the key and model name from app settings and serializes the body once. It
 * then loops: each pass sends a fresh POST, a 429 waits and retries up to four times, and any
 * other failure is logged and rethrown. A successful body goes to ExtractTextFromResponse, while
 * ReadResponseBodySafe supplies error bodies for the logs.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

using System.Web.Script.Serialization;
using System.Configuration;
using System.Diagnostics;

namespace CyteTra.YNL.Business
{
    /// <summary>
    /// gemini 
    /// </summary>
    public class GeminiAiClient
    {
        public string GenerateText(string promptText)
        {
            // TLS 1.2 zorla (Google SSL için genelde gerekli)
            try
            {
                // This assignment replaces the process-wide protocol setting for every later
                // connection, not just this call; if setting it fails, the error is ignored.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            }
            catch { }

            string apiKey = ConfigurationManager.AppSettings["GeminiApiKey"];
            // This setting is the model name placed in the URL path; when it is empty, a built-in
            // default model is used.
            string endpoint = ConfigurationManager.AppSettings["GeminiModel"];

            if (string.IsNullOrEmpty(apiKey))
                throw new Exception("GeminiApiKey Web.config içinde boş.");

            if (string.IsNullOrEmpty(endpoint))
                endpoint = "gemini-3-flash-preview";

            string url = "https://generativelanguage.googleapis.com/v1beta/models/" + endpoint + ":generateContent?key=" + apiKey;

            // request json (JavaScriptSerializer ile uyumlu şekilde)
            var textPart = new { text = promptText };
            var parts = new object[] { textPart };
            var content = new { parts = parts };

            // These anonymous types serialize to {"contents":[{"parts":[{"text":...}]}]}, with the
            // prompt as the only part.
            var requestObj = new
            {
                contents = new object[] { content }
            };


            JavaScriptSerializer jss = new JavaScriptSerializer();
            string bodyJson = jss.Serialize(requestObj);

            // 429 / bekleme parametreleri
            int[] waitMsArr = new int[] { 900, 1800, 3500, 6500 }; // 4 retry
            // attempt also indexes waitMsArr, so a 429 on attempts 1 to 4 waits 900, 1800, 3500 or
            // 6500 ms, and a fifth 429 falls through to the throw.
            int attempt = 0;

            while (true)
            {
                attempt++;

                // A new request object is created on every pass because an HttpWebRequest can be
                // sent only once.
                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(url);
                http.Method = "POST";
                http.ContentType = "application/json; charset=utf-8";
                http.Timeout = 60000;

                byte[] data = Encoding.UTF8.GetBytes(bodyJson);
                http.ContentLength = data.Length;

                // The body is written before the try, so a failure while connecting or sending
                // here goes to the caller without any retry.
                using (Stream rs = http.GetRequestStream())
                {
                    rs.Write(data, 0, data.Length);
                }

                try
                {
                    string raw;
                    using (HttpWebResponse resp = (HttpWebResponse)http.GetResponse())
                    using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                    {
                        raw = sr.ReadToEnd();
                    }

                    // Errors from DeserializeObject on a malformed body are not WebExceptions, so
                    // the catch below does not handle them.
                    string extracted = ExtractTextFromResponse(raw);
                    return extracted;
                }
                catch (WebException wex)
                {
                    // status + body
                    HttpWebResponse httpResp = wex.Response as HttpWebResponse;
                    // A failure with no HTTP response, such as a timeout, gives status 0, which
                    // never matches 429 and goes straight to the throw.
                    int statusCode = (httpResp != null) ? (int)httpResp.StatusCode : 0;

                    string retryAfter = (httpResp != null) ? httpResp.Headers["Retry-After"] : null;
                    string errBody = ReadResponseBodySafe(httpResp);

                    // 429 ise: kota/rate limit -> bekle ve tekrar dene
                    if (statusCode == 429 && attempt <= waitMsArr.Length)
                    {
                        // Retry-After varsa onu esas al (saniye olarak gelir)
                        int waitMs = waitMsArr[attempt - 1];
                        int retrySec;
                        // Retry-After is used only as a whole number of seconds and only when it
                        // is longer than the default. For example, on attempt 2 a value of 5 gives
                        // 5000 ms instead of 1800, while 1 keeps 1800 and a date form fails to
                        // parse.
                        if (!string.IsNullOrEmpty(retryAfter) && int.TryParse(retryAfter, out retrySec) && retrySec > 0)
                        {
                            int suggested = retrySec * 1000;
                            if (suggested > waitMs) waitMs = suggested;
                        }

                        Trace.TraceError("Gemini 429. attempt=" + attempt + " Retry-After=" + retryAfter + " waitMs=" + waitMs + " Body=" + errBody);
                        Thread.Sleep(waitMs);
                        continue;
                    }

                    Trace.TraceError("Gemini hata. Status=" + statusCode + " Msg=" + wex.Message + " Retry-After=" + retryAfter + " Body=" + errBody);
                    throw new Exception("Gemini çağrısı başarısız: " + wex.Message + " | " + errBody);
                }
            }
        }

        /// <summary>
        /// Returns an empty string for a null response, a null stream or any read error, so
        /// building the error log cannot itself throw.
        /// </summary>
        private static string ReadResponseBodySafe(HttpWebResponse httpResp)
        {
            if (httpResp == null) return "";

            try
            {
                using (Stream s = httpResp.GetResponseStream())
                {
                    if (s == null) return "";
                    using (StreamReader sr = new StreamReader(s, Encoding.UTF8))
                    {
                        return sr.ReadToEnd();
                    }
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Aday metinleri: candidates[0].content.parts[0].text
        /// </summary>
        private string ExtractTextFromResponse(string rawJson)
        {
            // Walks candidates[0].content.parts[0].text, so only the first candidate and the first
            // part are read. If the JSON has any other shape, the raw JSON is returned as the text
            // instead of throwing.
            if (string.IsNullOrEmpty(rawJson))
                return "";

            JavaScriptSerializer jss = new JavaScriptSerializer();
            object rootObj = jss.DeserializeObject(rawJson);

            // DeserializeObject represents JSON objects as Dictionary<string, object> and arrays
            // as object[], which is why each level is cast to those types.
            var dict = rootObj as System.Collections.Generic.Dictionary<string, object>;
            if (dict == null)
                return rawJson;

            if (!dict.ContainsKey("candidates"))
                return rawJson;

            object[] candidates = dict["candidates"] as object[];
            if (candidates == null || candidates.Length == 0)
                return rawJson;

            var c0 = candidates[0] as System.Collections.Generic.Dictionary<string, object>;
            if (c0 == null || !c0.ContainsKey("content"))
                return rawJson;

            var content = c0["content"] as System.Collections.Generic.Dictionary<string, object>;
            if (content == null || !content.ContainsKey("parts"))
                return rawJson;

            object[] parts = content["parts"] as object[];
            if (parts == null || parts.Length == 0)
                return rawJson;

            var p0 = parts[0] as System.Collections.Generic.Dictionary<string, object>;
            if (p0 == null || !p0.ContainsKey("text"))
                return rawJson;

            return Convert.ToString(p0["text"]) ?? "";
        }
    }
}
