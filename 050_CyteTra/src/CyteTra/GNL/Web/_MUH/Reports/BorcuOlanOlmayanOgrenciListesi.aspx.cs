/*
 * Serves a debtor and non-debtor student list as JSON, along with the filter controls the page
 * needs. On first load, Page_Load fills the school and class combos of the contract filter control
 * and a month picker. The school and level selection events reload the class list. The client
 * calls the static page method GetBorcuOlanOlmayanOgrenciListesiData with comma-separated ID
 * filters. That method turns the filters into XML lists, fetches rows through the DAL, and filters
 * again by remaining debt and removes duplicate rows. It then serializes the rows, and it adds the
 * month's collection target only for an unfiltered debtor query that covers exactly the current
 * month.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Borsu Olan Olmayan Öðrenci Listesi Ýþlemlerinin Yapýldýðý Sayfadýr.
    /// </summary>
    [ScriptService]
    public partial class BorcuOlanOlmayanOgrenciListesi : MainPage
    {
        #region Event Handlers

        /// <summary>
        /// Sayfa Yüklenme Ýþlemleri.
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">EventArgs</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Page methods must be enabled on the script manager so client script can call the
            // static WebMethod below; when the page has no script manager this step is skipped.
            var scriptManager = ScriptManager.GetCurrent(this.Page);
            if (scriptManager != null)
                scriptManager.EnablePageMethods = true;

            // Filters, events and the month list are set up only on the first request and are not
            // rebuilt on postbacks.
            if (!Page.IsPostBack)
            {
                // Sözleþme Filtreleme Eventlerini Baðla
                if (sozlesmeFiltreleme1 != null)
                {
                    // The filter control must fill its own lists before the school combo is
                    // replaced by RefreshCmbOkul.
                    sozlesmeFiltreleme1.FillFilters();

                    // Okul deðiþiminde sýnýflarý yenile
                    sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
                    // Sýnýf deðiþiminde sýnýflarý yenile
                    sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);

                    // Okul CheckBox'larýný yükle
                    RefreshCmbOkul();
                }

                // Cari Ay/Yýl dropdown'ýný doldur
                int aktifEgitimYili = (int)CurrentUser.EgitimYili;

                // "TÜMÜ" seçeneðini ekle
                cmbCariAy.Items.Insert(0, new RadComboBoxItem("TÜMÜ", "-1"));

                // Month items start at index 1 because index 0 holds "TÜMÜ". For education year
                // 2025 the loops add 2024-1 through 2028-12, which is 5 × 12 = 60 items.
                int itemIndex = 1;
                // Aktif eðitim yýlýndan bir önceki yýl + 3 yýl sonrasýna kadar (Toplam 5 yýl seçeneði)
                for (int year = aktifEgitimYili - 1; year <= aktifEgitimYili + 3; year++)
                {
                    // Her yýl için 12 ay döngüye alýnýr
                    for (int month = 1; month <= 12; month++)
                    {
                        // Ekranda görünecek isim (Örn: 2026-Mart)
                        string displayMonthName = year.ToString() + "-" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
                        // Backend'e gidecek değer(Örn: 2026-3)
                        string monthValue = year.ToString() + "-" + month.ToString();

                        // The value has no zero padding (for example "2024-3"), the same format
                        // the default selection below builds.
                        cmbCariAy.Items.Insert(itemIndex, new RadComboBoxItem(displayMonthName, monthValue));
                        itemIndex++;
                    }
                }

                // Varsayýlan olarak o anki ayý seç
                DateTime now = DateTime.Now;
                // The value is built the same way as the item values ("year-month" without
                // padding), so it can match one of the generated items.
                string currentPeriodIndex = now.Year.ToString() + "-" + now.Month.ToString();
                cmbCariAy.SelectedValue = currentPeriodIndex;
            }
        }

        /// <summary>
        /// Okul Seçim Deðiþerek
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Reloads the classes for the newly selected school.
            RefreshCmbSinif();
        }

        /// <summary>
        /// Seviye Seçim Deðiþerek Sýnýf Listesini Yeniler
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The class list depends only on the selected school, so a level change reloads the
            // same school's classes.
            RefreshCmbSinif();
        }

        /// <summary>
        /// Okul Combobox'ýný Doldur
        /// </summary>
        private void RefreshCmbOkul()
        {
            // Does nothing when the filter control or its school combo is absent.
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return;

            // Okul combobox'ýný doldur
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            // Cleared before loading, so if the user is missing or the query fails the combo stays
            // empty rather than showing stale schools.
            cmbOkul.Items.Clear();

            try
            {
                SystemUser user = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (user != null)
                {
                    var okulDAL = new OkulDAL();
                    // The school list of the user's institution is passed through the accounting
                    // school-permission filter, matched on the "OkulID" column, so only permitted
                    // schools are listed.
                    DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(user, okulDAL.Find_OnlyOkul(user.KurumID), "OkulID");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        cmbOkul.DataSource = ds.Tables[0];
                        cmbOkul.DataTextField = "OkulAdi";
                        cmbOkul.DataValueField = "OkulID";
                        cmbOkul.DataBind();
                    }
                    // Disposed after binding; the combo has already read its items from the table.
                    ds.Dispose();
                }
            }
            catch (Exception)
            {
                // Hata durumunda sessizce geç, boþ combobox kalacak
            }
        }

        /// <summary>
        /// Sýnýf Combobox'ýný Doldur (ScriptControl Artýq Sözleþme Filtreleme Componentinden Saðlanýyor.)
        /// </summary>
        private void RefreshCmbSinif()
        {
            // Returns without change when the filter control or the class combo is missing.
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSinif == null) return;

            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;
            string okulID = "";
            if (sozlesmeFiltreleme1.CmbOkul != null)
            {
                okulID = sozlesmeFiltreleme1.CmbOkul.SelectedValue;
            }

            // Without a selected school the current class items are left as they are.
            if (string.IsNullOrEmpty(okulID)) return;

            try
            {
                // Ders Yýlýný Bul
                string dersYiliID = new DersYiliDAL().find_byOkulID(okulID, 1).Tables[0].Rows[0]["DersYiliID"].ToString();
                // The year ID comes from the first row of the school's education-year lookup. If
                // there is no row, the indexer throws and the catch below clears the class
                // combo.
                DataSet ds = new SinifDAL().Find_ByDersYiliID(dersYiliID);
                cmbSinif.DataSource = ds;
                cmbSinif.DataTextField = "SinifAdi";
                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataBind();
            }
            catch (Exception)
            {
                // Hata durumunda sessizce geç
                cmbSinif.Items.Clear();
            }
        }

        /// <summary>
        /// Tarihi geçerli bir tarihe çevirir (Örn: 31 Hziran -> 30 Haziran)
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                // The string is in day.month.year order and DateTime.Parse reads it with the
                // current culture, so this relies on a day-first culture. For an impossible date
                // such as 31.6.2025 the parse fails and the fallback uses DaysInMonth(2025, 6) =
                // 30.
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }


        #endregion Event Handlers

        #region Page Properties

        public override int PageID()
        {
            return 0;  // 0 = Pagelist Tablosuna Otomatik Kayýt  Ekler.
        }

        public override string PageTitle()
        {
            return "MUH_BorcuOlanOlmayanOgrenciListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_BorcuOlanOlmayanOgrenciListesi_PageDescription";
        }

        #endregion Page Section 

        #region Helper Methods

        /// <summary>
        /// Telefon numarasý baþýndaki "Cep", "Cep:" ve sondaki "," kaldýrýr. DB'de zaten "Cep: " olabilir, temiz göster.
        /// </summary>
        private static string CleanTelefonDisplay(string telefon)
        {
            // A null input returns an empty string and an empty input returns itself. Example: "
            // Cep: 0555 111 22 33," becomes "0555 111 22 33".
            if (string.IsNullOrEmpty(telefon)) return telefon ?? "";
            string t = telefon.Trim();
            // "Cep:" is tested before "Cep" so the colon is removed along with the prefix;
            // otherwise the result would keep a leading ":".
            if (t.StartsWith("Cep:", StringComparison.OrdinalIgnoreCase))
                t = t.Substring(4).Trim();
            else if (t.StartsWith("Cep", StringComparison.OrdinalIgnoreCase))
                t = t.Substring(3).Trim();
            // Only one trailing comma is removed, after the prefix has been stripped.
            if (t.Length > 0 && t[t.Length - 1] == ',')
                t = t.Substring(0, t.Length - 1).Trim();
            return t;
        }

        /// <summary>
        /// Virgülle ayrýlmýþ ID'leri XML formatýna çevirir
        /// </summary>
        /// <param name="ids">Virgülle ayrýlmýþ ID'ler</param>
        /// <returns>XML formatýnda ID listesi veya null</returns>
        private static string CreateXMLFromIDs(string ids)
        {
            // Null is returned for missing input, so the DAL receives null instead of an empty XML
            // list.
            if (string.IsNullOrEmpty(ids))
                return null;
            
            // Virgülle ayrýlmýþ ID'leri ayýr
            string[] idArray = ids.Split(new char[] { ',' });
            List<string> idList = new List<string>();
            
            // Boþ deðerleri filtrele
            foreach (string id in idArray)
            {
                // Blank and whitespace-only entries are dropped. Example: "3, ,7,,9" yields 3, 7,
                // 9.
                if (!string.IsNullOrEmpty(id) && id.Trim() != "")
                {
                    idList.Add(id.Trim());
                }
            }
            
            // Input made only of separators or spaces, such as ",, ,", also maps to null.
            if (idList.Count == 0)
                return null;
            
            // XML formatýna çevir
            return XMLList.getIDListAsXML(idList); 
        }

        #endregion Helper Methods

        #region Web Methods

        /// <summary>
        /// Borcu Olan Öðrenci Listesi datasýný döndürür (Normal ve Detaylý mod)
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetBorcuOlanOlmayanOgrenciListesiData(
            string okulIDs, 
            string seviyeIDs, 
            string sinifIDs, 
            string sozlesmeIDs, 
            string borcTurIDs, 
            string odemePlanIDs, 
            int borcDurumu, 
            int sirala,
            double? borcBaslangic = null, 
            double? borcBitis = null,
            string baslangicTarihi = null,
            string bitisTarihi = null,
            string listeTarihi = null)
        {
            // Belirli Okul Yetkisi varsa liste sadece o okullardaki öðrencilerle sýnýrlansýn
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);

            // The school restriction above runs outside this try, so an exception there is not
            // turned into the error JSON below.
            try
            {
                // Kullanýcý oturumundan bilgileri al
                SystemUser user = (SystemUser)System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                if (user == null)
                {
                    // With no session user the client gets an empty JSON array rather than an
                    // error object.
                    return "[]";
                }

                Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
                
                // Virgülle ayrýlmýþ ID'leri XML formatýna çevir
                string okulXml = CreateXMLFromIDs(okulIDs);
                // Each filter is converted separately; an empty filter becomes null.
                string seviyeXml = CreateXMLFromIDs(seviyeIDs);
                string sinifXml = CreateXMLFromIDs(sinifIDs);
                string sozlesmeXml = CreateXMLFromIDs(sozlesmeIDs);
                string borcTurXml = CreateXMLFromIDs(borcTurIDs);
                string odemePlanXml = CreateXMLFromIDs(odemePlanIDs);

                // The user's education year is passed as the active year to the query and to the
                // monthly target lookup below.
                int aktifEgitimYili = (int)user.EgitimYili;

                // DAL'dan veriyi çek
                DataSet ds = dal.getBorcuOlanOlmayanOgrenciListesiData(
                    okulXml, seviyeXml, sinifXml, sozlesmeXml, borcTurXml, odemePlanXml, 
                    borcDurumu, aktifEgitimYili, sirala,
                    borcBaslangic, borcBitis,
                    baslangicTarihi, bitisTarihi,
                    listeTarihi);

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
                {
                    // A missing result set is reported the same way as an empty list.
                    return "[]";
                }

                DataTable dt = ds.Tables[0];
                // Any status other than 0 or 1 is treated as 1 (debtors) for the row filter below.
                // The raw borcDurumu still goes to the DAL and to the target condition.
                int durum = borcDurumu;
                if (durum != 0 && durum != 1)
                    durum = 1; 

                // 1. Filtreleme: Ödeme durumuna göre C# tarafýnda tekrar kesin kontrol et
                if (dt.Columns.Contains("KalanBorc"))
                {
                    // Remove edileceklere hata (foreach) vermemesi için ayrý bir liste tutuyoruz
                    List<DataRow> rowsToRemove = new List<DataRow>();

                    // Rows to remove are collected first and removed afterwards, because removing
                    // from dt.Rows inside this foreach would throw an InvalidOperationException.
                    foreach (DataRow row in dt.Rows)
                    {
                        object kalanBorcObj = row["KalanBorc"];
                        decimal kalanBorc = 0;
                        
                        // A null or DBNull balance stays 0, so it counts as no debt.
                        if (kalanBorcObj != null && kalanBorcObj != DBNull.Value)
                        {
                            if (kalanBorcObj is decimal) kalanBorc = (decimal)kalanBorcObj;
                            else if (kalanBorcObj is double) kalanBorc = (decimal)(double)kalanBorcObj;
                            else if (kalanBorcObj is float) kalanBorc = (decimal)(float)kalanBorcObj;
                            else if (kalanBorcObj is int || kalanBorcObj is long) kalanBorc = Convert.ToDecimal(kalanBorcObj);
                            else
                            {
                                string s = kalanBorcObj.ToString().Trim();
                                // A value containing a comma is read as dot-grouped and
                                // comma-decimal: "5.000,50" becomes "5000.50". A value without a
                                // comma is parsed as invariant text. Unparseable text becomes 0.
                                if(s.Contains(",")) s = s.Replace(".", "").Replace(",", "."); // Örn: 5.000,50 -> 5000.50
                                if(!decimal.TryParse(s, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out kalanBorc)) 
                                    kalanBorc = 0;
                            }
                        }

                        bool removeRow = false;
                        if (durum == 1) // Borçlu (Kalan borç 0 dan büyük)
                        {
                            // Debtor mode keeps only balances above 0.001. So 0.0005, 0 and any
                            // negative balance are removed.
                            removeRow = kalanBorc <= 0.001m; 
                        }
                        else if (durum == 0) // Borçsuz
                        {
                            // Debt-free mode keeps balances whose magnitude is below 0.001. So -5
                            // is removed here as well as in debtor mode, and appears in neither
                            // list.
                            removeRow = Math.Abs(kalanBorc) >= 0.001m;
                        }

                        if (removeRow)
                        {
                            rowsToRemove.Add(row);
                        }
                    }

                    foreach (DataRow row in rowsToRemove)
                    {
                        dt.Rows.Remove(row);
                    }
                    
                }

                // 2. Tüm alanlarý birebir ayný olan tekrarlanan satýrlarý kaldýr
                if (dt.Columns.Contains("Numarasi") && dt.Columns.Contains("AdSoyadi") && dt.Columns.Contains("KalanBorc") && dt.Columns.Contains("Aciklama"))
                {
                    // Runs only when all four key columns exist. The first row with a given key is
                    // kept and later identical rows are removed.
                    HashSet<string> seenRows = new HashSet<string>();
                    List<DataRow> duplicatesToRemove = new List<DataRow>();
                    
                    foreach (DataRow row in dt.Rows)
                    {
                        string numara = Convert.ToString(row["Numarasi"]);
                        string ad = Convert.ToString(row["AdSoyadi"]);
                        string kalanBorc = Convert.ToString(row["KalanBorc"]);
                        string aciklama = Convert.ToString(row["Aciklama"]);
                        // Varsa ödeme sütunlarý da karþýlaþtýrmaya dahil edilir
                        string odenenTutar = dt.Columns.Contains("OdenenTutar") ? Convert.ToString(row["OdenenTutar"]) : "";
                        string odenmesiGereken = dt.Columns.Contains("OdenmesiGereken") ? Convert.ToString(row["OdenmesiGereken"]) : "";
                        
                        // The key joins the string forms of the fields with "|". Rows that differ
                        // in any other column still collapse into one when these fields match.
                        string uniqueKey = $"{numara}|{ad}|{odenmesiGereken}|{odenenTutar}|{kalanBorc}|{aciklama}";
                        
                        // HashSet.Add returns false when the key was already seen, which marks the
                        // current row as a copy.
                        if (!seenRows.Add(uniqueKey))
                        {
                            duplicatesToRemove.Add(row); // Daha önce eklenmiþse kopyadýr
                        }
                    }
                    
                    foreach (DataRow row in duplicatesToRemove)
                    {
                        dt.Rows.Remove(row);
                    }
                }

                // JSON serialize
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // Raised to the maximum so long lists do not exceed the serializer's default
                // length limit and throw.
                serializer.MaxJsonLength = int.MaxValue;
                
                // Each row becomes a column-name-to-value dictionary, so the JSON keys match the
                // result set's column names.
                List<Dictionary<string, object>> rowsData = new List<Dictionary<string, object>>();

                foreach (DataRow row in dt.Rows)
                {
                    Dictionary<string, object> rowDict = new Dictionary<string, object>();
                    foreach (DataColumn col in dt.Columns)
                    {
                        object cellValue = row[col];
                        
                        if (cellValue == DBNull.Value)
                        {
                            // DBNull becomes JSON null.
                            cellValue = null;
                        }
                        else if (col.DataType == typeof(DateTime) && cellValue != null)
                        {
                            // Date columns are sent as "dd.MM.yyyy" strings rather than the
                            // serializer's own date format.
                            cellValue = ((DateTime)cellValue).ToString("dd.MM.yyyy");
                        }
                        else if (col.ColumnName == "YakinTelTam" && cellValue != null)
                        {
                            // Only the YakinTelTam column gets phone cleanup; other text columns
                            // are sent unchanged.
                            cellValue = CleanTelefonDisplay(cellValue.ToString());
                        }
                        
                        rowDict[col.ColumnName] = cellValue;
                    }
                    rowsData.Add(rowDict);
                }

                // Sayfa özel hedef tutar rapor üstbilgisine basýlabilsin 
                object resultObj = rowsData;

                // Filtresiz listede seçilen aralýk bulunulan ayýn tamamýysa, aylýk tahsilat hedefi de gönderilir.
                if (borcDurumu == 1 && !string.IsNullOrEmpty(baslangicTarihi) && !string.IsNullOrEmpty(bitisTarihi) &&
                    string.IsNullOrEmpty(okulIDs) && string.IsNullOrEmpty(seviyeIDs) && string.IsNullOrEmpty(sinifIDs) &&
                    string.IsNullOrEmpty(sozlesmeIDs) && string.IsNullOrEmpty(borcTurIDs) && string.IsNullOrEmpty(odemePlanIDs))
                {
                    // The target applies only when the requested range is exactly the current
                    // calendar month. For example, on 14.03.2025 the range must be 01.03.2025 to
                    // 31.03.2025.
                    DateTime simdi = DateTime.Now;
                    DateTime aitBas = new DateTime(simdi.Year, simdi.Month, 1);
                    // The first day of the next month minus one day gives the last day of the
                    // current month, including 28 or 29 for February.
                    DateTime aitBit = aitBas.AddMonths(1).AddDays(-1);

                    try
                    {
                        char[] ayiraclar = new char[] { '/', '.' };
                        // Dates may use '/' or '.' and are read as day, month, year. "01.03.2025"
                        // splits into 01, 03, 2025.
                        string[] bSplit = baslangicTarihi.Split(ayiraclar, StringSplitOptions.RemoveEmptyEntries);
                        string[] bitSplit = bitisTarihi.Split(ayiraclar, StringSplitOptions.RemoveEmptyEntries);

                        int d1, m1, y1, d2, m2, y2;
                        if (bSplit.Length >= 3 && bitSplit.Length >= 3 &&
                            int.TryParse(bSplit[0], out d1) && int.TryParse(bSplit[1], out m1) && int.TryParse(bSplit[2], out y1) &&
                            int.TryParse(bitSplit[0], out d2) && int.TryParse(bitSplit[1], out m2) && int.TryParse(bitSplit[2], out y2))
                        {
                            // An impossible date such as 31.02.2025 makes the constructor throw.
                            // The empty catch then leaves the plain row array as the result.
                            DateTime rBas = new DateTime(y1, m1, d1);
                            DateTime rBit = new DateTime(y2, m2, d2);

                            if (rBas == aitBas && rBit == aitBit)
                            {
                                // The target is read from the second row (index 1) of this result,
                                // so fewer than two rows means no target is added.
                                DataSet dsGunAy = dal.getTahsilatGunAyYil(aktifEgitimYili.ToString(), user.KurumID);
                                if (dsGunAy != null && dsGunAy.Tables.Count > 0 && dsGunAy.Tables[0].Rows.Count >= 2)
                                {
                                    // The value's dots are dropped and its comma is turned into a
                                    // dot before parsing, so "12.345,67" becomes 12345.67.
                                    DataRow r = dsGunAy.Tables[0].Rows[1];
                                    decimal targetAmount;
                                    if (r["YapilacakTahsilat"] != null && r["YapilacakTahsilat"] != DBNull.Value &&
                                        decimal.TryParse(r["YapilacakTahsilat"].ToString().Replace(".", "").Replace(",", "."), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out targetAmount))
                                    {
                                        // The response changes from a plain array to an object
                                        // with rows and aylikToplamKalan, so the client has to
                                        // handle both shapes.
                                        resultObj = new { rows = rowsData, aylikToplamKalan = targetAmount };
                                    }
                                }
                            }
                        }
                    }
                    catch { }
                }

                // Only the rows that survived both filters are serialized.
                return serializer.Serialize(resultObj);
            }
            catch (Exception ex)
            {
                // The top-level message and, when present, the first inner exception's message are
                // joined so the client sees both.
                string errorMessage = "GetBorcuOlanOlmayanOgrenciListesiData Error: " + ex.Message;
                if (ex.InnerException != null)
                {
                    errorMessage += " | Inner Exception: " + ex.InnerException.Message;
                }
                // JSON formatýnda hata döndür
                try
                {
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    serializer.MaxJsonLength = int.MaxValue;
                    var errorObj = new { error = errorMessage };
                    // Errors are returned as an object with an error field, not as an HTTP
                    // failure, so the client must check for that field.
                    return serializer.Serialize(errorObj);
                }
                catch
                {
                    // If even the error object cannot be serialized, the client gets an empty
                    // array.
                    return "[]";
                }
            }
        }

        #endregion Web Methods
    }
}
