/*
 * Serves a quick book-entry form and, on the same URL with api=getbook, a JSON book lookup. The
 * lookup normalizes the ISBN and first reads a stored response from KTP_ApiIstegi. Failing that,
 * it asks Google Books, with one retry on transient failures, and then Open Library, whose data is
 * reshaped into Google's volumeInfo layout. Only responses that contain a book are stored. The
 * form fills its drop-downs on first load and precomputes the next inventory number. On save it
 * writes the publication, each comma-separated author and the author links inside one database
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Net;
using System.Text;
using System.Web;
using System.IO;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyteTra.GNL.Web._KTP
{
    public partial class HizliKitap_Kayit : MainPage
    {
        /// <summary>
        /// Per-request flag read by CV_ServerValidate; a new page instance handles every request,
        /// so it starts each request as false.
        /// </summary>
        private bool inSaveMode = false; // Kaydet modunda mıyız?

        /// <summary>
        /// ISBN trim, tire ve boşluk temizleme (GoogleBooks uyumu)
        /// </summary>
        private static string NormalizeIsbn(string isbn)
        {
            // Null becomes the empty string so callers only need to test for "". Only hyphens and
            // spaces are removed, e.g. " 978-0-12 345 " becomes "978012345".
            if (isbn == null) return "";
            return isbn.Trim().Replace("-", "").Replace(" ", "");
        }

        /// <summary>
        /// API'den null veya boş yanıt dönerse istemciye parse edilebilir JSON dönmek için
        /// totalItems: 0 veya API'nin beklediği item yapısı
        /// </summary>
        private static string BuildBookApiErrorJson(string message)
        {
            if (string.IsNullOrEmpty(message)) message = "";
            // Backslashes are escaped before quotes; doing quotes first would double the backslash
            // just added. Example: a"b\c becomes a\"b\\c. Line breaks become spaces so the value
            // stays one JSON string.
            string safe = message.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", " ").Replace("\n", " ");
            // The body always carries totalItems 0, so HasBookItems and the client treat it as "no
            // book" while errorMessage can still be shown.
            return "{\"totalItems\":0,\"errorMessage\":\"" + safe + "\"}";
        }
        
        /// <summary>
        /// Serves two roles on one URL: a JSON endpoint when the query has api=getbook, and the
        /// normal form otherwise. The JSON branch runs before any control setup, so the AJAX call
        /// does no drop-down or inventory-number work.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Kitap detayları AJAX isteği: ana sayfa yüklenmeden her zaman JSON dön
            if (Request.QueryString["api"] == "getbook")
            {
                // Clears anything already buffered so the output holds only the JSON text.
                Response.Clear();
                Response.ContentType = "application/json";
                Response.ContentEncoding = Encoding.UTF8;
                try
                {
                    string isbn = Request.QueryString["isbn"];
                    // IlkIstek throws for an empty ISBN, or when Google fails and Open Library
                    // finds nothing. Both cases land in the catch and still return parseable JSON.
                    string ret = IlkIstek(isbn);
                    Response.Write(ret);
                }
                catch (Exception ex)
                {
                    // The exception is mapped to one of a few fixed Turkish texts before it is
                    // embedded, so raw HTTP error bodies from the service are not written to the
                    // browser.
                    Response.Write(BuildBookApiErrorJson(ToUserFriendlyBookApiError(ex)));
                }
                // Response.End stops the page lifecycle here, so no form markup follows the JSON.
                Response.End();
                return;
            }
            
            // Drop-down contents and defaults are set only on the first GET. On postbacks the
            // controls keep their values through view state, so user choices are not reset.
            if (!IsPostBack)
            {
                dtpKayitTarihi.SelectedDate = DateTime.Now;
                fillDropDownLists();
                // ISBN alanına fokus ver, Enter veya okutma ile hızlı giriş yapılabilir
                txtIsbn.Focus();

            }


            // Runs on every request, postbacks included, but only while the box is blank, so a
            // number already shown or typed is kept. Example: if the first cell from get_ZimmetNo
            // is "41", the box shows 42. An empty table or a non-numeric cell throws, and the box
            // stays empty.
            if (txtZimmetNo.Text==null || txtZimmetNo.Text.Trim()=="")// ZimmetNo boşsa
            {
                string sonraki = SonrakiZimmetNo();
                if (sonraki != null)
                    txtZimmetNo.Text = sonraki;
            }
        }

        /// <summary>
        /// Next inventory number for the school, or null when the query fails or is not numeric.
        /// </summary>
        private string SonrakiZimmetNo()
        {
            try
            {
                string zimmetNo = new YayinDAL().get_ZimmetNo(CurrentUser.OkulID).Tables[0].Rows[0][0].ToString();
                return (Convert.ToInt32(zimmetNo) + 1).ToString();
            }
            catch (Exception) { return null; }
        }

        protected void CV_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            // While inSaveMode is true this validator fails, which makes Page.IsValid false for
            // that request; otherwise it always passes.
            if (inSaveMode)
            {
                // Kaydet modundaysa geçersiz say
                args.IsValid = false;
                return;
            }

            // Diğer tüm hallerde geçerli say
            args.IsValid = true;
        }
       
        /// <summary>
        /// Rebinds the type and publisher lists from the database when the RadAjaxManager raises a
        /// server-side AJAX request, so rows added since the page loaded appear. Unlike
        /// fillDropDownLists it does not prefer "Kitap": the first type item and the
        /// "Belirtilmemiş" publisher end up selected.
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            dropTuru.DataSource = new YayinTurDAL().FindYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));
            dropTuru.SelectedIndex = 0;
            dropTuru.DataBind();

            // Publishers are sorted by name in SQL. The value field is YayineviID, which
            // HızlıKitapKaydet saves unchanged on the publication.
            ddlYayinevi.DataSource = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT YayineviID, Yayinevi FROM KTP_Yayinevleri ORDER BY Yayinevi ASC");
            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.DataBind();

            // Varsayılan olarak "Belirtilmemiş" seçeneğini seçili yap
            var boslukItem = ddlYayinevi.FindItemByText("Belirtilmemiş");
            // If no publisher is named exactly "Belirtilmemiş", the combo keeps its default
            // selection.
            if (boslukItem != null)
            {
                boslukItem.Selected = true;
            }

            if (dropTuru.Items.Count > 0)
            {
                dropTuru.SelectedIndex = 0;
            }
            
        }

        /// <summary>
        /// Called only on the first load. Fills the loan-state, type, language, publisher, in/out
        /// and archive lists and picks defaults, so a scanned ISBN can be saved with few changes.
        /// </summary>
        private void fillDropDownLists()
        {
            dropOduncDurumlari.DataSourceEnum = typeof(OduncDurumlari);
            dropOduncDurumlari.SelectedIndex = 0;

            // dropTuru: fillDropDownLists'te de doldurulsun, her zaman diğer kutular gibi görünsün
            dropTuru.DataSource = new YayinTurDAL().FindYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));
            dropTuru.SelectedIndex = 0;
            dropTuru.DataBind();
            // The default type is the item whose text is exactly "Kitap", then "Belirtilmemiş". If
            // neither exists, the selection from SelectedIndex 0 stands.
            var turKitap = dropTuru.Items.FindByText("Kitap");
            if (turKitap == null) turKitap = dropTuru.Items.FindByText("Belirtilmemiş");
            if (turKitap != null) dropTuru.SelectedValue = turKitap.Value;

            dropDiller.DataSource = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DilID,Dil FROM  dbo.KTP_Diller");
            dropDiller.DataValueField = "DilID";
            dropDiller.DataTextField = "Dil";
            dropDiller.DataBind();
            
            ddlYayinevi.DataSource = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT YayineviID, Yayinevi FROM KTP_Yayinevleri ORDER BY Yayinevi ASC");
            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.DataBind();
            
            // Varsayılan olarak "Belirtilmemiş" seçeneğini seçili yap
            var boslukItem = ddlYayinevi.FindItemByText("Belirtilmemiş");
            if (boslukItem != null)
            {
                boslukItem.Selected = true;
            }
           

            

            // These values are parsed at save time and cast straight to YayinDurumlari, so "1"
            // becomes (YayinDurumlari)1 and "2" becomes (YayinDurumlari)2.
            dropIceride.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));
            dropIceride.Items.Insert(1, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride"), "1"));
            dropIceride.Items.Insert(2, new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida"), "2"));
            // Index 1 is the entry with value "1", which makes it the default.
            dropIceride.SelectedIndex = 1;

            YayinDAL dal = new YayinDAL();
            // SelectedIndex 1 below picks the second archive type in the order
            // FindYayinArsivTurleri returns, so that row order decides the default.
            dropArsiv.DataSource = dal.FindYayinArsivTurleri().Tables[0];
            dropArsiv.DataTextField = "YayinArsivTuru";
            dropArsiv.DataValueField = "YayinArsivTurID";
            dropArsiv.DataBind();
            dropArsiv.SelectedIndex = 1;
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            // Returns a key in the same underscore form as the ResourceManager keys used for
            // dropIceride, not display text.
            return "Kutuphane_HizliKitap_Kayit_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kutuphane_HizliKitap_Kayit_PageDescription";
        }

        /// <summary>
        /// Lookup entry point used by the getbook endpoint: normalize, read the stored row, ask
        /// external services, then store. Example: "978-1" normalizes to "9781"; a stored Yanit for
        /// that Barkod is returned as is, with no network call.
        /// </summary>
        public string IlkIstek(string isbn)
        {
            isbn = NormalizeIsbn(isbn);
            if (isbn == "")
                throw new Exception("ISBN boş olamaz.");

            // A database error here returns null, so the lookup falls through to the external
            // services instead of failing.
            string yanit = GetYanitFromOkulDb(isbn);
            if (!string.IsNullOrEmpty(yanit))
            {
                // Okul veritabanında bu ISBN için mevcut yanıt → bu yanıt gösterilir
                return yanit;
            }

            yanit = GetBookJsonFromExternal(isbn);
            // Only responses with a book are stored. An empty result is returned but not saved, so
            // the next lookup for that ISBN asks the services again.
            if (HasBookItems(yanit))
            {
                // Kitap bilgisi bulundu → (ISBN, yanit) okul veritabanına kaydedilir
                InsertYanitToOkulDb(isbn, yanit);
            }
            return yanit;
        }

        /// <summary>
        /// API yanıtında kitap var mı? totalItems varsa sıfırdan büyük olmalı,
        /// yoksa items dizisinde en az bir öğe olmalı.
        /// </summary>
        private static bool HasBookItems(string json)
        {
            // Empty or whitespace input, and any parse or conversion error, count as "no book".
            if (string.IsNullOrEmpty(json) || json.Trim() == "") return false;
            try
            {
                var obj = JObject.Parse(json);
                var totalItems = obj["totalItems"];
                // totalItems wins when present: {"totalItems":0,"items":[...]} gives false, while
                // {"items":[{}]} without totalItems gives true. A non-numeric totalItems throws
                // inside Value<int> and ends in the catch as false.
                if (totalItems != null && totalItems.Type != JTokenType.Null) return totalItems.Value<int>() > 0;
                var items = obj["items"];
                return items != null && items.Type == JTokenType.Array && items.HasValues;
            }
            catch { return false; }
        }

        /// <summary>
        /// 1) Google Books API dene → 2) sonuç yoksa (veya hatada) Open Library dene
        /// </summary>
        private static string GetBookJsonFromExternal(string isbn)
        {
            // Google's response and Google's error are kept apart, so the final result can prefer
            // a real but empty response over an error.
            string googleResult = null;
            Exception googleErr = null;
            try
            {
                googleResult = GetJsonFromGoogleWithRetry(isbn);
                // Google's answer is used only when it holds a book; an empty answer still falls
                // through to Open Library.
                if (HasBookItems(googleResult))
                    return googleResult;
            }
            catch (Exception googleEx)
            {
                googleErr = googleEx;
            }

            try
            {
                // Open Library errors are swallowed because it is only a fallback; the outcome is
                // then decided by what Google produced.
                string olResult = GetJsonFromOpenLibrary(isbn);
                if (HasBookItems(olResult))
                    return olResult;
            }
            catch { }

            // Neither service found a book but Google answered, so its empty response is returned
            // rather than a synthetic one.
            if (googleResult != null)
                return googleResult;

            // Google failed and Open Library found nothing. The Google error is rethrown with a
            // user-facing message, and the original is kept as InnerException.
            if (googleErr != null)
                throw new Exception(ToUserFriendlyBookApiError(googleErr), googleErr);

            // Reached when Google produced neither a response nor an error.
            return "{\"totalItems\":0}";
        }

        /// <summary>
        /// Makes at most two calls to Google. A non-transient error stops at once. A transient one
        /// waits 350 ms and tries again, and a second failure is thrown.
        /// </summary>
        private static string GetJsonFromGoogleWithRetry(string isbn)
        {
            Exception lastEx = null;
            for (int attempt = 1; attempt <= 2; attempt++)
            {
                try
                {
                    return GetJsonFromGoogle(isbn);
                }
                catch (Exception ex)
                {
                    lastEx = ex;
                    if (!IsTransientBookApiError(ex) || attempt >= 2)
                        break;

                    // The wait grows with the attempt number (350 ms × attempt), but with two
                    // attempts only the 350 ms wait is ever used.
                    System.Threading.Thread.Sleep(350 * attempt);
                }
            }

            throw lastEx ?? new Exception("Kitap bilgisi alınamadı.");
        }

        private static bool IsTransientBookApiError(Exception ex)
        {
            WebException webEx = ex as WebException;
            // GetJsonFromGoogle wraps its WebException in a plain Exception, so the inner
            // exception is checked too; Google HTTP errors reach the retry decision through this
            // branch.
            if (webEx == null && ex.InnerException != null)
                webEx = ex.InnerException as WebException;
            if (webEx == null) return false;

            HttpWebResponse httpResponse = webEx.Response as HttpWebResponse;
            if (httpResponse != null)
            {
                int status = (int)httpResponse.StatusCode;
                // Retried statuses are 429 and the 500, 502, 503 and 504 server errors. Other
                // statuses, such as 400 or 403, fail at once.
                return status == 429 || status == 500 || status == 502 || status == 503 || status == 504;
            }

            // With no HTTP response, only timeouts and failures to connect or receive count as
            // transient. A missing API key is a plain Exception and is never retried.
            return webEx.Status == WebExceptionStatus.Timeout
                || webEx.Status == WebExceptionStatus.ConnectFailure
                || webEx.Status == WebExceptionStatus.ReceiveFailure;
        }

        /// <summary>
        /// Maps an error to one of four fixed Turkish messages by substring tests on the
        /// lower-cased message; the first match wins. Example: "Google Books API hata: HTTP 503
        /// ..." contains "503" and gives the unavailable text. The missing-key message contains
        /// "GoogleBooksApiKey" and gives the not-configured text.
        /// </summary>
        private static string ToUserFriendlyBookApiError(Exception ex)
        {
            // A null exception or a null message becomes "", which falls through to the generic
            // text.
            string raw = ex != null ? ex.Message : "";
            if (raw == null) raw = "";
            string lower = raw.ToLowerInvariant();

            if (lower.IndexOf("503") >= 0 || lower.IndexOf("temporarily unavailable") >= 0 || lower.IndexOf("backendfailed") >= 0)
                return "Kitap bilgisi servisi geçici olarak kullanılamıyor. Lütfen biraz sonra tekrar deneyin veya bilgileri elle girin.";
            if (lower.IndexOf("429") >= 0 || lower.IndexOf("quota") >= 0 || lower.IndexOf("rate") >= 0)
                return "Kitap bilgisi servisi şu an yoğun. Lütfen biraz sonra tekrar deneyin veya bilgileri elle girin.";
            if (lower.IndexOf("googlebooksapikey") >= 0)
                return "Kitap bilgisi servisi yapılandırılmamış. Bilgileri elle girebilirsiniz.";

            return "Kitap bilgisi alınamadı. Lütfen biraz sonra tekrar deneyin veya bilgileri elle girin.";
        }

        /// <summary>
        /// Open Library API - Google Books boş döndüğünde yedek
        /// </summary>
        private static string GetJsonFromOpenLibrary(string isbn)
        {
            // Adds TLS 1.2 to the process-wide protocol set without removing protocols already
            // enabled. This affects every later outbound request in the application.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            // Normalized here as well, because the "ISBN:" key lookup below must use exactly the
            // form sent in the URL.
            isbn = NormalizeIsbn(isbn);
            if (isbn == "") throw new Exception("ISBN boş olamaz.");

            string url = string.Format(
                "https://openlibrary.org/api/books?bibkeys=ISBN:{0}&format=json&jscmd=data",
                HttpUtility.UrlEncode(isbn));

            using (var wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                string response = wc.DownloadString(url);
                JObject root = JObject.Parse(response);
                // Open Library returns an object keyed by the requested bibkey; a missing or null
                // entry means no book was found.
                JToken bookToken = root["ISBN:" + isbn];
                if (bookToken == null || bookToken.Type == JTokenType.Null)
                    return "{\"totalItems\":0}";

                // Google Books formatına dönüştür (volumeInfo)
                string title = bookToken.Value<string>("title") ?? "";
                string subtitle = bookToken.Value<string>("subtitle");
                if (!string.IsNullOrWhiteSpace(subtitle))
                    title = title + ": " + subtitle.Trim();

                var authors = new List<string>();
                JToken authorsToken = bookToken["authors"];
                if (authorsToken != null && authorsToken.Type == JTokenType.Array)
                {
                    foreach (JToken a in authorsToken)
                    {
                        string name = a.Value<string>("name");
                        if (!string.IsNullOrWhiteSpace(name)) authors.Add(name.Trim());
                    }
                }

                string publisher = "";
                JToken pubTokens = bookToken["publishers"];
                if (pubTokens != null && pubTokens.Type == JTokenType.Array && pubTokens.HasValues)
                    publisher = pubTokens[0].Value<string>("name") ?? "";

                string publishedDate = bookToken.Value<string>("publish_date") ?? "";
                // A missing number_of_pages gives null, which leaves pageCount out of volumeInfo.
                int? pageCount = bookToken.Value<int?>("number_of_pages");

                var categories = new List<string>();
                JToken subjectsToken = bookToken["subjects"];
                if (subjectsToken != null && subjectsToken.Type == JTokenType.Array)
                {
                    int n = 0;
                    foreach (JToken s in subjectsToken)
                    {
                        // Keeps at most three subject names. n counts only names actually added,
                        // so blank entries do not use up the three slots.
                        if (n >= 3) break;
                        string name = s.Value<string>("name");
                        if (!string.IsNullOrWhiteSpace(name)) { categories.Add(name.Trim()); n++; }
                    }
                }

                var volumeInfo = new Dictionary<string, object>();
                volumeInfo["title"] = title;
                // Optional fields are added only when they hold data, so the client sees absent
                // keys rather than empty values.
                if (authors.Count > 0) volumeInfo["authors"] = authors;
                if (!string.IsNullOrWhiteSpace(publisher)) volumeInfo["publisher"] = publisher.Trim();
                if (!string.IsNullOrWhiteSpace(publishedDate)) volumeInfo["publishedDate"] = publishedDate.Trim();
                if (pageCount.HasValue) volumeInfo["pageCount"] = pageCount.Value;
                if (categories.Count > 0) volumeInfo["categories"] = categories;

                var result = new Dictionary<string, object>();
                result["volumeInfo"] = volumeInfo;
                var response2 = new Dictionary<string, object>();
                // totalItems is always 1 here, since this point is reached only when the bibkey
                // was found.
                response2["totalItems"] = 1;
                response2["items"] = new[] { result };

                return JsonConvert.SerializeObject(response2);
            }
        }

        /// <summary>
        /// DALGlobalVariables bağlantısı ile KTP_ApiIstegi tablosuna bakar; ISBN'e göre Yanit döner.
        /// </summary>
        private static string GetYanitFromOkulDb(string isbn)
        {
            // Uses the shared application connection string directly, not the DAL connection used
            // by the save path.
            string connStr = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            try
            {
                // Looks up by Barkod. InsertYanitToOkulDb writes the ISBN into both ISBN and
                // Barkod, so rows it creates are found here, and TOP 1 tolerates duplicate rows.
                using (var conn = new SqlConnection(connStr))
                using (var cmd = new SqlCommand("SELECT TOP 1 Yanit FROM dbo.KTP_ApiIstegi WHERE Barkod = @isbn", conn))
                {
                    cmd.Parameters.AddWithValue("@isbn", isbn);
                    conn.Open();
                    // A stored NULL comes back as DBNull, whose ToString is "", which IlkIstek
                    // treats as a miss.
                    var result = cmd.ExecuteScalar();
                    return result != null ? result.ToString() : null;
                }
            }
            catch (Exception ex)
            {
                // Any error is written to the console and turned into null, i.e. a miss.
                Console.WriteLine("Okul DB'den veri alma hatası: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sonucu okul veritabanındaki KTP_ApiIstegi tablosuna kaydeder (ISBN, yanit).
        /// Aynı ISBN için zaten kayıt varsa hiçbir şey yapmaz (ne yok eder ne ekler).
        /// </summary>
        private static void InsertYanitToOkulDb(string isbn, string yanit)
        {
            // Called only after HasBookItems confirmed a book, so rows written here always hold a
            // result.
            string connStr = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            try
            {
                using (var conn = new SqlConnection(connStr))
                {
                    // Önce aynı ISBN var mı kontrol et
                    using (var cmdCheck = new SqlCommand("SELECT COUNT(*) FROM dbo.KTP_ApiIstegi WHERE ISBN = @isbn", conn))
                    {
                        cmdCheck.Parameters.AddWithValue("@isbn", isbn);
                        conn.Open();
                        // The connection is opened once here and reused by the insert below.
                        // COUNT(*) returns an int from SQL Server, so the cast holds.
                        int exists = (int)cmdCheck.ExecuteScalar();
                        if (exists > 0)
                        {
                            // Zaten kayıt var → ne yok et ne ekle
                            Console.WriteLine("Zaten kayıt var, eklenmedi.");
                            return;
                        }
                    }

                    // CreateTime and UpdateTime come from the database clock via GETDATE(). The
                    // one @isbn parameter fills both ISBN and Barkod.
                    using (var cmdInsert = new SqlCommand(
                        @"INSERT INTO dbo.KTP_ApiIstegi (ISBN, Barkod, Yanit, CreateTime, UpdateTime)
                               VALUES (@isbn, @isbn, @yanit, GETDATE(), GETDATE())", conn))
                    {
                        cmdInsert.Parameters.AddWithValue("@isbn", isbn);
                        cmdInsert.Parameters.AddWithValue("@yanit", yanit);
                        cmdInsert.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                // Write failures are only logged, so the lookup still returns the fetched JSON to
                // the client.
                Console.WriteLine("Okul DB'ye yazma hatası: " + ex.Message);
            }
        }

        /// <summary>
        /// Google Books API'den ISBN ile kitap bilgisini JSON olarak döndürür.
        /// API key Web.config'teki GoogleBooksApiKey değerinden okunur.
        /// ISBN önce trim edilir; boş ISBN veya boş API key ile istek atılmaz.
        /// </summary>
        private static string GetJsonFromGoogle(string isbn)
        {
            // Same process-wide TLS 1.2 addition as in GetJsonFromOpenLibrary.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;

            isbn = NormalizeIsbn(isbn);
            if (isbn == "")
                throw new Exception("ISBN boş olamaz.");

            // Google'ın kabul ettiği (geçerli) API key - boş ise istek atılmaz
            string apiKey = System.Configuration.ConfigurationManager.AppSettings["GoogleBooksApiKey"];
            // This message contains "GoogleBooksApiKey", which ToUserFriendlyBookApiError maps to
            // the not-configured text. It is not a WebException, so it is not retried.
            if (string.IsNullOrWhiteSpace(apiKey))
                throw new Exception("GoogleBooksApiKey web.config içinde boş veya bulunamadı.");

            // maxResults=1 limits the answer to one volume. The ISBN and the trimmed key are both
            // URL-encoded.
            string urlString = string.Format("https://www.googleapis.com/books/v1/volumes?q=isbn:{0}&printType=books&maxResults=1&key={1}",
                HttpUtility.UrlEncode(isbn), HttpUtility.UrlEncode(apiKey.Trim()));

            using (var wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                try
                {
                    return wc.DownloadString(urlString);
                }
                catch (WebException wex)
                {
                    // For HTTP errors the status and response body are read into the message, e.g.
                    // "Google Books API hata: HTTP 429 {...}". The friendly-message mapping relies
                    // on these numbers appearing in the text.
                    string errBody = "";
                    int statusCode = 0;
                    var resp = wex.Response as HttpWebResponse;
                    if (resp != null) statusCode = (int)resp.StatusCode;
                    if (wex.Response != null)
                    {
                        using (var stream = wex.Response.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                using (var reader = new StreamReader(stream))
                                    errBody = reader.ReadToEnd();
                            }
                        }
                    }
                    string msg = statusCode > 0 ? "HTTP " + statusCode + " " + errBody : errBody;
                    // The WebException is kept as InnerException, which IsTransientBookApiError
                    // inspects to decide on a retry.
                    throw new Exception("Google Books API hata: " + msg, wex);
                }
            }
        }

        /// <summary>
        /// Saves the form as one publication with its authors in a single transaction: the Yayin
        /// row, then for each author a Yazar row and a YayinYazari link. Any exception rolls all of
        /// them back and shows its message in BLabelKaydedildi.
        /// </summary>
        private void HızlıKitapKaydet()
        {
            using (DbConnection conn = new CyteTra.GNL.Data.DAL().DALDatabase.CreateConnection())
            {
                conn.Open();
                DbTransaction tran = conn.BeginTransaction();
                try
                {
                    Yayin yayin = new Yayin();

                    yayin.YayinID = Guid.NewGuid().ToString();
                    yayin.ISBN = txtIsbn.Text != null ? txtIsbn.Text.Trim() : "";
                    yayin.BarkodNo = txtBarkodNo.Text != null ? txtBarkodNo.Text.Trim() : "";
                    yayin.YayinAdi = txtYayinAdi.Text != null ? txtYayinAdi.Text.Trim() : "";
                    yayin.KayitTarihi = dtpKayitTarihi.SelectedDate ?? DateTime.Now;
                    yayin.DeweyNo = txtDeweyNo.Text == null ? "" : txtDeweyNo.Text.Trim();
                    yayin.DeweyAdi = txtDeweyAdi.Text == null ? "" : txtDeweyAdi.Text.Trim();
                    yayin.Konusu = txtKonusu.Text != null ? txtKonusu.Text.Trim() : "";
                    // int.Parse and short.Parse throw on non-numeric text, and short.Parse also
                    // throws on page counts above 32767; the catch then rolls back and shows the
                    // message. Empty boxes give 0.
                    yayin.YayinYili = !string.IsNullOrEmpty(txtYayinYili.Text) ? int.Parse(txtYayinYili.Text) : 0;
                    yayin.SayfaSayisi = string.IsNullOrEmpty(txtSayfaSayisi.Text) ? 0 : short.Parse(txtSayfaSayisi.Text);

                    // Dil seçimi
                    yayin.DilID = int.TryParse(dropDiller.SelectedValue, out int dilId) ? dilId : 0;
                    yayin.OrijinalDilID = yayin.DilID;


                    // Kütüphanedeki Türü seçimi
                    yayin.YayinTurID = dropTuru.SelectedValue;

                    // Yayın Durumu seçimi
                    yayin.YayinDurumu = int.TryParse(dropIceride.SelectedValue, out int yayinDurumu)
                        ? (YayinDurumlari)yayinDurumu
                        : (YayinDurumlari)0; // was YayinDurumlari.BelirtilmemisDurum

                    // Ödünç Durumu seçimi
                    yayin.OduncDurumu = int.TryParse(dropOduncDurumlari.SelectedValue, out int oduncDurumu)
                        ? (OduncDurumlari)oduncDurumu
                        : OduncDurumlari.Yürürlükte; // was OduncDurumlari.MevcutMusait

                    yayin.YayinArsivTurID = int.TryParse(dropArsiv.SelectedValue, out int arsivTur) ? arsivTur : 0;

                    yayin.OkulID = CurrentUser.OkulID;
                    yayin.YayineviID = ddlYayinevi.SelectedValue;
                    // Iceride is fixed to true here; dropIceride feeds only YayinDurumu.
                    yayin.Iceride = true;
                    yayin.Rezerve = false; // Default false 
                    yayin.ParaBirimi = ParaBirimleri.TRL; // was ParaBirimleri.TurkLirasi
                    // yayın taramadan sonraki kayıtlar 2020-10-25
                    yayin.TedarikYolu = TedarikYollari.SatinAlma; // was TedarikYollari.Satin_Alma
                    // yayın taramadan sonraki kayıtlar 2020-10-25

                    yayin.ZimmetNo = txtZimmetNo.Text != null ? txtZimmetNo.Text.Trim() : "";
                    if (string.IsNullOrEmpty(yayin.ZimmetNo))// ZimmetNo boşsa
                    {
                        // When txtZimmetNo is blank, the inventory number is computed from the
                        // database at save time. If the query fails or its first cell is not
                        // numeric, "1" is used.
                        yayin.ZimmetNo = SonrakiZimmetNo() ?? "1";
                    }

                    // yayın taramadan sonraki kayıtlar 2020-10-25
                    yayin.TdTarih = null;
                    // The remaining acquisition, binding, price, note and catalog fields get
                    // empty, zero or null values because the quick form does not collect them.
                    yayin.TdNerden = "";
                    yayin.TdIletisim = "";

                    yayin.TesellumTarihi = null;
                    yayin.TesellumNo = "";

                    yayin.CiltSayisi = "";
                    yayin.CiltNo = "";
                    yayin.CiltCesidi = "";

                    yayin.Olcusu = "";
                    yayin.Fiyati = 0m;

                    yayin.Niteligi = "";
                    yayin.DiziAdi = "";

                    yayin.KacinciBasim = 0;
                    yayin.MuhasebeKodu = "";

                    yayin.DergiAboneBaslangic = null;
                    yayin.DergiAboneBitis = null;

                    yayin.YayinNotu = "";

                    yayin.YazarIzlenimi = "";

                    yayin.SicilNo = "";
                    yayin.TasnifNo = "";

                    // The section number is always 0. Cabinet, shelf and row take their box values
                    // only when the trimmed text parses as an integer, so "12a" or "" leaves 0.
                    yayin.BulunduguBolumNo = 0;
                    yayin.BulunduguDolapNo = 0;
                    yayin.BulunduguRafNo = 0;
                    if (txtDolapNo.Text != null) {
                        string dolapText = txtDolapNo.Text.Trim();
                        if (dolapText != "" && int.TryParse(dolapText, out int dolap)) {
                            yayin.BulunduguDolapNo = dolap;
                        }
                    }
                    if (txtRafNo.Text != null) {
                        string rafText = txtRafNo.Text.Trim();
                        if (rafText != "" && int.TryParse(rafText, out int raf)) {
                            yayin.BulunduguRafNo = raf;
                        }
                    }
                    yayin.BulunduguSiraNo = 0;
                    if (txtSiraNo.Text != null) {
                        string siraText = txtSiraNo.Text.Trim();
                        if (siraText != "" && int.TryParse(siraText, out int sira)) {
                            yayin.BulunduguSiraNo = sira;
                        }
                    }

                    yayin.OkuyucuGurubu = 0;

                    // The ID returned by save replaces the generated Guid, so the author links
                    // below use whatever ID the DAL stored.
                    string savedYayinID = new YayinDAL().save(yayin, tran);
                    yayin.YayinID = savedYayinID;

                    // Yazari virgülle ayrılmış liste şeklinde alalım, parçalara bölelim
                    if (!string.IsNullOrEmpty(txtYazari.Text))
                    {
                        // Authors are split on commas, and the last space-separated word is the
                        // surname. Example: "A B C, D" gives Adi "A B", Soyadi "C", then Adi "",
                        // Soyadi "D". Empty pieces such as those in "A,,B" are skipped.
                        string[] yazarlar = txtYazari.Text.Split(',');
                        foreach (var yz in yazarlar)
                        {
                            string yazarAdSoyad = yz.Trim();
                            if (string.IsNullOrEmpty(yazarAdSoyad)) continue;

                            // Adı ve Soyadı ayır
                            string soyad = yazarAdSoyad.Contains(" ") ? yazarAdSoyad.Substring(yazarAdSoyad.LastIndexOf(" ") + 1) : yazarAdSoyad;
                            string ad = yazarAdSoyad.Contains(" ") ? yazarAdSoyad.Substring(0, yazarAdSoyad.LastIndexOf(" ")).Trim() : "";

                            // YAZAR kaydet
                            Yazar yazarEntity = new Yazar();
                            // A new Yazar row is created for every author on every save, even when
                            // the same name already exists, and each one is marked
                            // YazarTurleri.Birinci.
                            yazarEntity.YazarID = Guid.NewGuid().ToString();
                            yazarEntity.Adi = ad;
                            yazarEntity.Soyadi = soyad;
                            yazarEntity.YazarTuru = YazarTurleri.Yazar; // was YazarTurleri.Birinci
                            yazarEntity.OkulID = CurrentUser.OkulID;

                            // The author ID returned by the DAL is the one linked, which need not
                            // be the Guid set above.
                            string yazarID = new YazarDAL().save(yazarEntity, tran);

                            // YAYINYAZARI ile bağla
                            YayinYazari yayinYazari = new YayinYazari();
                            yayinYazari.YayinYazarID = Guid.NewGuid().ToString();
                            yayinYazari.YayinID = yayin.YayinID;
                            yayinYazari.YazarID = yazarID;

                            new YayinYazarDAL().save(yayinYazari, tran);
                        }
                    }

                    // Commit comes only after every row is written, so the success label appears
                    // only when the publication and all its author links are saved.
                    tran.Commit();

                    // The box now offers the next inventory number, so the next quick entry does
                    // not store this one again.
                    txtZimmetNo.Text = SonrakiZimmetNo() ?? "";

                    BLabelKaydedildi.Text = "Kayıt başarıyla tamamlandı.";
                    BLabelKaydedildi.Visible = true;
                }

                catch (Exception ex)
                {
                    // Rolls back the publication and any authors already written in this call.
                    tran.Rollback();
                    BLabelKaydedildi.Text = "Hata: " + ex.Message;
                    BLabelKaydedildi.Visible = true;
                }
                finally
                {
                    // Disposing the connection at the end of the using block also closes it.
                    conn.Close();
                }
            }
        }

        
        
        /// <summary>
        /// Blanks the entry fields and hides the result label. Drop-down selections, the date and
        /// txtZimmetNo keep their values.
        /// </summary>
        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            txtIsbn.Text = string.Empty;
            txtBarkodNo.Text = string.Empty;
            txtYayinAdi.Text = string.Empty;
            txtYazari.Text = string.Empty;
            txtDeweyNo.Text = string.Empty;
            txtDeweyAdi.Text = string.Empty;
            txtSayfaSayisi.Text = string.Empty;
            txtYayinYili.Text = string.Empty;
            txtKonusu.Text = string.Empty;
            txtDolapNo.Text = string.Empty;
            txtRafNo.Text = string.Empty;
            txtSiraNo.Text = string.Empty;
            BLabelKaydedildi.Visible = false;
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            HızlıKitapKaydet();
        }
    }
}
