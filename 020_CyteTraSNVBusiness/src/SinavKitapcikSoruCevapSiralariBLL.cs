/*
 * Keeps, for each booklet question, the position at which each answer choice is shown, and builds
 * the list a web page needs to show those choices. FindSinavKitapcikSoruCevapSiralari reads the
 * orders for a booklet, lesson and student, and for every row calls
 * GetSoruCevapIcerikForOnlineSinav. That method takes the choice's stored bytes from
 * GetSoruCevapIcerik, decodes them as UTF-8, and rewrites image links and some Turkish letters for
 * the page. The other methods map single rows through a static SinavKitapcikSoruCevapSiralariDAL
 * in the same way as the other entities.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.SNV.Entities;
using CyteTra.SNV.Entities.OnlineSinav;

using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    [Serializable]
    public class SinavKitapcikSoruCevapSiralariBLL : EntityK12KDS
    {
        #region DAL File Fields

        private String _SinavKitapcikSoruCevapSiraID;
        private String _SinavKitapcikSoruID;
        private String _SoruCevaplariID;
        /// <summary>
        /// The position of the choice within its question; together with the question id, it is
        /// used to look up the choice's content.
        /// </summary>
        private int _CevapSiklariSirasi;

        public static SinavKitapcikSoruCevapSiralariDAL DAL = new SinavKitapcikSoruCevapSiralariDAL();

        public String SinavKitapcikSoruCevapSiraID
        {
            get { return _SinavKitapcikSoruCevapSiraID; }
            set { _SinavKitapcikSoruCevapSiraID = value; }
        }

        public String SinavKitapcikSoruID
        {
            get { return _SinavKitapcikSoruID; }
            set { _SinavKitapcikSoruID = value; }
        }

        public String SoruCevaplariID
        {
            get { return _SoruCevaplariID; }
            set { _SoruCevaplariID = value; }
        }

        public int CevapSiklariSirasi
        {
            get { return _CevapSiklariSirasi; }
            set { _CevapSiklariSirasi = value; }
        }

        #endregion

        #region Functions

        public SinavKitapcikSoruCevapSiralariBLL()
        {
        }

        public SinavKitapcikSoruCevapSiralariBLL(String sinavKitapcikSoruCevapSiraID, String sinavKitapcikSoruID, String soruCevaplariID, int cevapSiklariSirasi)
        {
            SinavKitapcikSoruCevapSiraID = sinavKitapcikSoruCevapSiraID;
            SinavKitapcikSoruID = sinavKitapcikSoruID;
            SoruCevaplariID = soruCevaplariID;
            CevapSiklariSirasi = cevapSiklariSirasi;
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SinavKitapcikSoruCevapSiraID = dataRow[DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString();
            SinavKitapcikSoruID = dataRow[DAL.FIELD_SINAVKITAPCIKSORUID].ToString();
            SoruCevaplariID = dataRow[DAL.FIELD_SORUCEVAPLARIID].ToString();
            CevapSiklariSirasi = Convert.ToInt32(dataRow[DAL.FIELD_CEVAPSIKLARISIRASI].ToString());
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary returnDictionary = new Dictionary<string, object>();
            returnDictionary.Add(DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, SinavKitapcikSoruCevapSiraID);
            returnDictionary.Add(DAL.FIELD_SINAVKITAPCIKSORUID, SinavKitapcikSoruID);
            returnDictionary.Add(DAL.FIELD_SORUCEVAPLARIID, SoruCevaplariID);
            returnDictionary.Add(DAL.FIELD_CEVAPSIKLARISIRASI, CevapSiklariSirasi);
            return returnDictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavKitapcikSoruCevapSiralariBLL();
        }

        #endregion

        #region DAL Methods

        public static DataSet Find(String sinavKitapcikSoruID)
        {
            return DAL.Find(sinavKitapcikSoruID);
        }

        public static DataSet Find_BySivavKitapcikSoruIDSinavOgrenciID(String sinavKitapcikSoruID, String sinavOgrenciID)
        {
            return DAL.Find_BySivavKitapcikSoruIDSinavOgrenciID(sinavKitapcikSoruID, sinavOgrenciID);
        }

        /// <summary>
        /// A null table gives null, not an empty list, so callers must check for both.
        /// </summary>
        public static List<CyteTra.SNV.Entities.OnlineSinav.SinavKitapcikSoruCevapSiralariViewModel> FindSinavKitapcikSoruCevapSiralari(String sinavKitapcikId, String sinavDersId, string sinavOgrenciId)
        {
            DataTable dt = DAL.FindSinavKitapcikSoruCevapSiralari(sinavKitapcikId, sinavDersId, sinavOgrenciId);
            if (dt == null) return null;
            // Each row triggers a content query, so n choices cost n extra database calls. Cevap
            // and isOgrenciSoruCevapladi are read by literal name and must be in the result, or
            // the row indexer throws. CevapSiklariSirasi is copied as text but parsed to int for
            // the lookup, so a DBNull or non-numeric value throws.
            return dt.Rows.Cast<DataRow>().Select(dr => new CyteTra.SNV.Entities.OnlineSinav.SinavKitapcikSoruCevapSiralariViewModel()
            {
                SinavKitapcikSoruId = dr[DAL.FIELD_SINAVKITAPCIKSORUID].ToString(),
                SinavKitapcikSoruCevapSiraId = dr[DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString(),
                CevapSiklariSirasi = dr[DAL.FIELD_CEVAPSIKLARISIRASI].ToString(),
                Cevap = dr["Cevap"].ToString(),
                IsOgrenciSoruCevapladi = dr["isOgrenciSoruCevapladi"].ToString(),
                CevapIcerik = GetSoruCevapIcerikForOnlineSinav(dr[DAL.FIELD_SINAVKITAPCIKSORUID].ToString(), Convert.ToInt32(dr[DAL.FIELD_CEVAPSIKLARISIRASI]))
            }).ToList();
        }

        /// <summary>
        /// Needs a current HTTP request whenever content exists, because the image path is built
        /// from the request's scheme, then "://", then its authority (the host plus any non-default
        /// port), then /_SB/DownloadImage.Aspx.
        /// </summary>
        public static string GetSoruCevapIcerikForOnlineSinav(String sinavKitapcikSoruId, int Sira)
        {
            String downloadUrl = GetSoruCevapIcerik(sinavKitapcikSoruId, Sira);
            // Empty content returns at once, before HttpContext is touched, so a choice with no
            // content never needs a request.
            if (downloadUrl == String.Empty) return downloadUrl;
            String onlineImagePath = HttpContext.Current.Request.Url.Scheme + "://" + HttpContext.Current.Request.Url.Authority + "/_SB/DownloadImage.Aspx";
            // Both the placeholder [ServerDownloadPath]/DownloadImage.Aspx and root-relative
            // src="/DownloadImage.Aspx links become the absolute path. After that, ğ, ı, ş, Ğ, İ
            // and Ş become numeric HTML entities; none of these letter replacements touches the
            // path text.
            return downloadUrl.Replace("[ServerDownloadPath]/DownloadImage.Aspx", onlineImagePath).Replace("src=\"/DownloadImage.Aspx", "src=\"" + onlineImagePath).Replace("ğ", "&#287;").Replace("ı", "&#305;").Replace("ş", "&#351;").Replace("Ğ", "&#286;").Replace("İ", "&#304;").Replace("Ş", "&#350;");
        }

        public static string GetSoruCevapIcerik(String sinavKitapcikSoruId, int Sira)
        {
            // GetString does not strip a byte-order mark, so a leading mark in the stored bytes
            // stays in the text.
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] soruCevapContent;
            // The content comes from the question DAL, not this class's static DAL, and is keyed
            // by the question id and the choice position.
            soruCevapContent = new SinavKitapcikSorulariDAL().GetSoruCevapIcerik(sinavKitapcikSoruId, Sira);
            if (soruCevapContent != null)
            {
                return encoding.GetString(soruCevapContent);
            }
            // No stored content gives an empty string, which the online method above returns as
            // is.
            return string.Empty;
        }

        /// <summary>
        /// Reads straight from a data reader and, unlike FindSinavKitapcikSoruCevapSiralari, loads
        /// no choice content.
        /// </summary>
        public static List<SinavKitapcikSoruCevapSiralariBLL> FindBySinavKitapcikIDUseList(String sinavKitapcikID)
        {
            List<SinavKitapcikSoruCevapSiralariBLL> returnList = new List<SinavKitapcikSoruCevapSiralariBLL>();
            IDataReader reader = DAL.FindBySinavKitapcikIDUseReader(sinavKitapcikID);
            while (reader.Read())
            {
                SinavKitapcikSoruCevapSiralariBLL instance = new SinavKitapcikSoruCevapSiralariBLL();

                instance.SinavKitapcikSoruCevapSiraID = reader[DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString();
                instance.SinavKitapcikSoruID = reader[DAL.FIELD_SINAVKITAPCIKSORUID].ToString();
                instance.SoruCevaplariID = reader[DAL.FIELD_SORUCEVAPLARIID].ToString();
                instance.CevapSiklariSirasi = Convert.ToInt32(reader[DAL.FIELD_CEVAPSIKLARISIRASI].ToString());
                returnList.Add(instance);
            }
            // The reader is closed after the last row, before the list is returned.
            if (!reader.IsClosed) reader.Close();
            return returnList;
        }

        /// <summary>
        /// Fills this instance; a missing row leaves it unchanged.
        /// </summary>
        public void Get(String sinavKitapcikSoruCevapSiraID)
        {
            ConvertToEntity(DAL.GetByID(sinavKitapcikSoruCevapSiraID));
        }

        public String Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        #endregion

        #region SP Methods

        public static void Delete(string sinavKitapcikSoruCevapSiraID)
        {
            DAL.Delete(sinavKitapcikSoruCevapSiraID);
        }

        #endregion
    }
}
