/*
 * Serves the OgrenciKayitVeOdeme report page. On the first request it tells the contract filter
 * component to select all levels and classes, then loads education years and relabels them with
 * resource texts. buildReport queries Muh_BorcluSozlesmeleriDAL with an empty school string, an
 * empty XMLParameter and a fixed sort list, then wraps any rows in RaporOgrenciKayitVeOdemeFormu.
 * The static page method GetOgrenciKayitVeOdemeData takes six comma-separated ID lists and
 * restricts schools through MuhasebeOkulYetkisi. It turns each list into XML, adds the session
 * user's EgitimYili, and returns the first result table as JSON with dates and decimals formatted
 * as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Report;
using CyteTra.GNL.Report;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Web.Component.Sozlesme;
using System.Globalization;
using Telerik.Web.UI;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Öğrenci Kayıt Ve Ödeme Formu raporu sayfası
    /// </summary>
    [ScriptService]
    public class OgrenciKayitVeOdeme_rpt : ReportMainPage
    {
        protected Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected bPanel Pnl;
        new protected System.Web.UI.WebControls.Panel ScriptPanel;

        #region ViewState - Sayfa Ömürlü Durumlar

        /// <summary>
        /// The getter stores an empty string when nothing is saved, so it never returns null and
        /// later reads find the key already in ViewState.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null) ViewState["OgrenciSeviyeID"] = string.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        #endregion

        #region Sayfa Yaşam Döngüsü

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request: the select-all flag is set on the filter component,
            // and the education years are fetched and relabeled.
            if (!Page.IsPostBack)
            {
                sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = true;

                // Eğitim yılları yüklenir
                DataSet dsDersYillari = new EgitimYiliDAL().findAll();
                setEgitimYiliLabel(ref dsDersYillari);
            }
        }

        /// <summary>
        /// Eğitim yılı label'ını ayarlar
        /// </summary>
        private void setEgitimYiliLabel(ref DataSet ds)
        {
            // Rewrites each row in place, replacing the markers (0) and (1) in the EgitimYili text
            // with the DersYili_mn_Yok and DersYili_mn_Var resource values. The DataSet must
            // contain at least one table.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(0)", "(" + ResourceManager.getResourceValue("DersYili_mn_Yok") + ")");
                dr["EgitimYili"] = dr["EgitimYili"].ToString().Replace("(1)", "(" + ResourceManager.getResourceValue("DersYili_mn_Var") + ")");
            }
        }

        /// <summary>
        /// Boş bir XML parametresi döner
        /// </summary>
        private string GetOgrenciXML()
        {
            XMLParameter xmlParam = new XMLParameter();
            return xmlParam.ToString();
        }
        #endregion

        #region Rapor Metodları

        protected override BaseReport buildReport()
        {
            // buildReport does not read the filter component: school is passed as an empty string,
            // and class as a newly created XMLParameter.
            string xmlOkulKurumID = "";
            string xmlOgrenciSinifID = "";

            xmlOgrenciSinifID = GetOgrenciXML();

            Muh_BorcluSozlesmeleriDAL DAL = new Muh_BorcluSozlesmeleriDAL();
            // The last argument is a sort list: Numarasi first, then ToplamTutar descending, then
            // BorcluSozlesmeID and TaksitNo ascending.
            DataSet ds = DAL.getBorcluSozlesmeRaporBySorgu(xmlOkulKurumID, xmlOgrenciSinifID, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            // A result with no rows returns null instead of a report; if the DataSet had no table,
            // this line would throw.
            if (ds.Tables[0].Rows.Count <= 0)
                return null;

            // The options passed with the rows carry an empty BorcluSozlesmeID.
            RaporOgrenciKayitVeOdemeFormuOptions Options = new RaporOgrenciKayitVeOdemeFormuOptions();
            Options.BorcluSozlesmeID = "";

            return new RaporOgrenciKayitVeOdemeFormu(ds,Options);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Fixed page identifier; the title and description below return resource keys.
        /// </summary>
        public override int PageID()
        {
            return 99104;
        }

        public override string PageTitle()
        {
            return "MUH_OgrenciKayitVeOdeme_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OgrenciKayitVeOdeme_PageDescription";
        }
        #endregion

        #region WebMethod - JSON Data Endpoint

        /// <summary>
        /// Öğrenci Kayıt ve Ödeme raporu için ham veriyi JSON olarak döner.
        /// </summary>
        /// <param name="okulIDs">Virgülle ayrılmış OkulID'ler</param>
        /// <param name="seviyeIDs">Virgülle ayrılmış SeviyeID'ler</param>
        /// <param name="sinifIDs">Virgülle ayrılmış SinifID'ler</param>
        /// <param name="sozlesmeIDs">Virgülle ayrılmış SozlesmeID'ler</param>
        /// <param name="borcTurIDs">Virgülle ayrılmış BorcTurID'ler</param>
        /// <param name="odemePlanIDs">Virgülle ayrılmış OdemePlanID'ler</param>
        /// <returns>JSON string (rows array)</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetOgrenciKayitVeOdemeData(
            string okulIDs,
            string seviyeIDs,
            string sinifIDs,
            string sozlesmeIDs,
            string borcTurIDs,
            string odemePlanIDs)
        {
            // Okul yetkisi: OkulYetkilisi/Personel ise zorla, MuhasebeSorumlusu/Admin ise paramı aynen kullan
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);

            // OkulSecimiKisitla runs before this try, so an exception from it is not caught and
            // converted below.
            try
            {
                // Session kontrolü
                SystemUser user = (SystemUser)System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                if (user == null)
                {
                    return "[]"; // Session geçersiz, boş döndür (frontend'de kontrol edilecek)
                }

                // DAL oluştur
                Muh_BorcluSozlesmeleriDAL DAL = new Muh_BorcluSozlesmeleriDAL();

                // Parametreleri XML formatına çevir
                string okulXml = CreateXMLFromIDs(okulIDs);
                // All six lists go through the same conversion; an empty list or one with only
                // blank entries becomes null.
                string seviyeXml = CreateXMLFromIDs(seviyeIDs);
                string sinifXml = CreateXMLFromIDs(sinifIDs);
                string sozlesmeXml = CreateXMLFromIDs(sozlesmeIDs);
                string borcTurXml = CreateXMLFromIDs(borcTurIDs);
                string odemePlanXml = CreateXMLFromIDs(odemePlanIDs);

                // Eğitim yılı userdan
                int egitimYili = (int)user.EgitimYili;

                // Veriyi getir
                DataSet ds = DAL.getOgrenciKayitVeOdemeData(
                    okulXml,
                    seviyeXml,
                    sinifXml,
                    sozlesmeXml,
                    borcTurXml,
                    odemePlanXml,
                    egitimYili
                );

                // Sonuçları kontrol et
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
                {
                    // A null DataSet or one with no tables gives an empty array; only the first
                    // table is serialized.
                    return "[]";
                }

                // DataTable'ı JSON'a çevir
                DataTable dt = ds.Tables[0];
                JavaScriptSerializer serializer = new JavaScriptSerializer();

                // Tüm kolonları dictionary olarak topla
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                // Each row becomes a dictionary keyed by column name, so the JSON is an array of
                // objects.
                foreach (DataRow row in dt.Rows)
                {
                    Dictionary<string, object> rowData = new Dictionary<string, object>();
                    foreach (DataColumn col in dt.Columns)
                    {
                        // DBNull becomes JSON null, DateTime becomes dd.MM.yyyy text, and decimal
                        // becomes two-decimal invariant text, e.g. 1234.5 gives "1234.50" with a
                        // dot in any culture. Clients therefore receive strings, not numbers or
                        // dates, for these columns; other types pass to the serializer unchanged.
                        object value = row[col];
                        
                        // DBNull kontrolü
                        if (value == DBNull.Value)
                        {
                            value = null;
                        }
                        // DateTime formatı
                        else if (col.DataType == typeof(DateTime) && value != null)
                        {
                            DateTime dtValue = (DateTime)value;
                            value = dtValue.ToString("dd.MM.yyyy");
                        }
                        // Decimal formatı
                        else if (col.DataType == typeof(decimal) && value != null)
                        {
                            decimal decValue = (decimal)value;
                            value = decValue.ToString("0.00", CultureInfo.InvariantCulture);
                        }

                        rowData[col.ColumnName] = value;
                    }
                    rows.Add(rowData);
                }

                // JSON serialize et
                return serializer.Serialize(rows);
            }
            catch (System.Exception ex)
            {
                // Hata durumunda hata mesajı döndür
                // Frontend'de hata mesajı gösterilecek
                string errorMessage = "GetOgrenciKayitVeOdemeData Error: " + ex.Message;
                // Only the outer message and the first inner message are included. The error
                // object has a different shape from the normal array, so clients have to check for
                // an error property.
                if (ex.InnerException != null)
                {
                    errorMessage += " | Inner Exception: " + ex.InnerException.Message;
                }
                
                // Hata mesajını JSON olarak döndür, olmazsa boş array
                try
                {
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    return serializer.Serialize(new { error = errorMessage });
                }
                catch
                {
                    // If the error object cannot be serialized, an empty array is returned, which
                    // looks the same as a result with no data.
                    return "[]";
                }
            }
        }

        /// <summary>
        /// Virgülle ayrılmış ID'leri XML formatına çevirir
        /// </summary>
        private static string CreateXMLFromIDs(string ids)
        {
            // Null or empty input returns null. Pieces are trimmed, and empty or whitespace-only
            // pieces are dropped, so "a, ,b" gives a and b. If nothing remains, null is returned
            // without calling XMLList.
            if (string.IsNullOrEmpty(ids))
                return null;

            string[] arrIDs = ids.Split(',');
            List<string> idList = new List<string>();
            foreach (string id in arrIDs)
            {
                if (!string.IsNullOrEmpty(id) && id.Trim() != "")
                {
                    idList.Add(id.Trim());
                }
            }

            if (idList.Count == 0)
                return null;

            return XMLList.getIDListAsXML(idList);
        }

        #endregion
    }
}
