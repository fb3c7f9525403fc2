/*
 * Wraps one booklet-question row (its ids and position) together with a static data-access object
 * through which every query and write passes. Instances are filled either from a single DataRow
 * via ConvertToEntity, or in bulk by FindBySinavKitapcikIDUseList, which also attaches each
 * question's answer orders and the SP_ values. Most other members are static pass-throughs to DAL.
 * The online-exam path reads stored content bytes, decodes them as UTF-8, rewrites image links
 * against the current request's host and keeps the result in the ASP.NET cache under one key per
 * question id. Those methods read HttpContext.Current, so they work only inside a web request.
 */
using CyteTra.SNV.Entities.OnlineSinav;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using CyteTra.SNV.Enumeration;
using System.Data;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// The SP_ properties are not mapped by ConvertToEntity or ConvertToParameterArray; only the
    /// bulk list loader fills them, so they keep default values after Get and are never written by
    /// Save.
    /// </summary>
    [Serializable]
    public class SinavKitapcikSorulariBLL : CyteTra.GNL.Entities.EntityK12KDS
    {
        #region Attributes

        /// <summary>
        /// Joined with a booklet-question id to form one cache key per question, e.g. this prefix
        /// followed by "42".
        /// </summary>
        private const String CacheKeyOnlineSinavKitapcikSorulari = "OnlineSinavKitapcikSorulari_";
        private string _SinavKitapcikSoruID;
        private string _SinavKitapcikID;

        private string _SinavSoruID;
        private int _Sira;
        private List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL> _SinavKitapcikSoruCevapSiralari;

        private Int32 _SP_SinavDersSabitID;
        private string _SP_SoruCevaplariID;
        private Decimal _SP_SoruPuani;
        private Int32 _SP_SinavSoruDurumID;

        #endregion

        #region Get/Set Metodları

        public string SinavKitapcikSoruID
        {
            get { return _SinavKitapcikSoruID; }
            set { _SinavKitapcikSoruID = value; }
        }

        public string SinavKitapcikID
        {
            get { return _SinavKitapcikID; }
            set { _SinavKitapcikID = value; }
        }

        public string SinavSoruID
        {
            get { return _SinavSoruID; }
            set { _SinavSoruID = value; }
        }

        public Int32 Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }

        public Decimal SP_SoruPuani
        {
            get { return _SP_SoruPuani; }
            set { _SP_SoruPuani = value; }
        }

        /// <summary>
        /// Created lazily, so reading it never yields null, even after the setter was given null;
        /// an empty list means no answer orders were attached.
        /// </summary>
        public List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL> SinavKitapcikSoruCevapSiralari
        {
            get
            {
                if (_SinavKitapcikSoruCevapSiralari == null)
                {
                    _SinavKitapcikSoruCevapSiralari = new List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL>();
                }
                return _SinavKitapcikSoruCevapSiralari;
            }
            set { _SinavKitapcikSoruCevapSiralari = value; }
        }

        public Int32 SP_SinavDersSabitID
        {
            get { return _SP_SinavDersSabitID; }
            set { _SP_SinavDersSabitID = value; }
        }

        public string SP_SoruCevaplariID
        {
            get { return _SP_SoruCevaplariID; }
            set { _SP_SoruCevaplariID = value; }
        }

        public Int32 SP_SinavSoruDurumID
        {
            get { return _SP_SinavSoruDurumID; }
            set { _SP_SinavSoruDurumID = value; }
        }

        #endregion

        #region Constructors

        public SinavKitapcikSorulariBLL() { }

        public SinavKitapcikSorulariBLL(string sinavKitapcikSoruID, string sinavKitapcikID, string sinavSoruID, int sira)
        {
            SinavKitapcikSoruID = sinavKitapcikSoruID;
            SinavKitapcikID = sinavKitapcikID;
            SinavSoruID = sinavSoruID;
            Sira = sira;
        }

        #endregion

        #region Convert Members

        /// <summary>
        /// A null row returns early and leaves the object unchanged, so Get on a missing id keeps
        /// earlier values. Sira goes through ToString, so a DBNull value becomes an empty string
        /// and Convert.ToInt32 throws FormatException.
        /// </summary>
        public override void ConvertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
                return;
            this.SinavKitapcikSoruID = dataRow[DAL.FIELD_SINAVKITAPCIKSORUID].ToString();
            this.SinavKitapcikID = dataRow[DAL.FIELD_SINAVKITAPCIKID].ToString();
            this.SinavSoruID = dataRow[DAL.FIELD_SINAVSORUID].ToString();
            this.Sira = Convert.ToInt32((dataRow[DAL.FIELD_SIRA]).ToString());
        }

        /// <summary>
        /// Only the four mapped columns are sent, keyed by the DAL's field names, matching what
        /// ConvertToEntity reads back.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINAVKITAPCIKSORUID, SinavKitapcikSoruID);
            parameters.Add(DAL.FIELD_SINAVKITAPCIKID, SinavKitapcikID);
            parameters.Add(DAL.FIELD_SINAVSORUID, SinavSoruID);
            parameters.Add(DAL.FIELD_SIRA, Sira);
            return parameters;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SinavKitapcikSorulariBLL();
        }

        #endregion
        public static DataSet findbySinavID(string sinavID)
        {
            return DAL.findbySinavID(sinavID);
        }
        
        public static DataSet Find(string sinavKitapcikID)
        {
            return DAL.Find(sinavKitapcikID);
        }

        public static DataSet FindCevapAnahtari(string sinavKitapcikID)
        {
            return DAL.FindCevapAnahtari(sinavKitapcikID);
        }
        public static DataSet FindBySinavDersID(string sinavDersID)
        {
            return DAL.FindBySinavDersID(sinavDersID);
        }

        public static DataSet FindBySinavDersIDSinavOgrenciID(string sinavDersID, string sinavOgrenciID)
        {
            return DAL.FindBySinavDersIDSinavOgrenciID(sinavDersID, sinavOgrenciID);
        }
        
        /// <summary>
        /// Question rows come from the course and student ids only; sinavKitapcikId is used solely
        /// to fetch answer orders. Returns null, not an empty list, when the query yields no table
        /// or no rows, so callers must check for null.
        /// </summary>
        public static List<SinavDersSorulariViewModel> FindOgrenciSinavKitapcigiDersSorulari(string sinavKitapcikId,
                                                                                             string sinavDersId,
                                                                                             string sinavOgrenciId)
        {
            DataSet sorular = DAL.FindBySinavDersIDSinavOgrenciID(sinavDersId, sinavOgrenciId);

            if (sorular.Tables.Count == 0)
            {
                return null;
            }
            
            if (sorular.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            
            // Fetched once for all questions, then matched in memory to each row by
            // booklet-question id.
            List<SinavKitapcikSoruCevapSiralariViewModel> sinavKitapcikSoruCevaplari = SinavKitapcikSoruCevapSiralariBLL.FindSinavKitapcikSoruCevapSiralari(sinavKitapcikId, sinavDersId, sinavOgrenciId);
   
            // IsSoruCevaplandi is "1" when at least one matched answer has IsOgrenciSoruCevapladi
            // equal to "1"; e.g. four options with one marked "1" give "1", none marked gives "0".
            // Both filters scan the full answer list for every question row.
            return sorular.Tables[0].Rows.Cast<DataRow>().Select(dr => new SinavDersSorulariViewModel
                {
                    SinavKitapcikSoruId = dr[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].ToString(),
                    SinavSoruId = dr[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID].ToString(),
                    Sira = dr[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SIRA].ToString(),
                    SoruCevaplari = sinavKitapcikSoruCevaplari.Where(sk => sk.SinavKitapcikSoruId == dr[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].ToString()).ToList(),
                    IsSoruCevaplandi = sinavKitapcikSoruCevaplari.Where(sk => sk.SinavKitapcikSoruId == dr[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].ToString() && sk.IsOgrenciSoruCevapladi == "1").ToList().Count > 0 ? "1" : "0"
                } ).ToList();
        }

        /// <summary>
        /// The key is the two arguments joined, so callers pass prefix and id separately and must
        /// join them the same way when reading the entry.
        /// </summary>
        public static bool IsCached(String key, String value)
        {
            return HttpContext.Current.Cache[key + value] != null;
        }

        /// <summary>
        /// Served from cache when present, so repeated calls skip the database and all the
        /// rewriting below.
        /// </summary>
        public static string GetSoruIcerikForOnlineSinav(String sinavKitapcikSoruId)
        {
            var cached = HttpContext.Current.Cache[CacheKeyOnlineSinavKitapcikSorulari + sinavKitapcikSoruId] as String;
            if (cached != null)
            {
                return cached;
            }
            
            string soruIcerik = GetSoruIcerik(sinavKitapcikSoruId);
            
            // Empty content is returned without caching, so a question with no stored content is
            // looked up again on every call.
            if(soruIcerik == String.Empty)
            {
                return soruIcerik;
            }
            
            string imgrepath = HttpContext.Current.Request.Url.Scheme + "://" + HttpContext.Current.Request.Url.Authority + "/_SB/DownloadImage.Aspx";
            // Covers both the placeholder form and root-relative src attributes; other link forms
            // pass through unchanged.
            soruIcerik = soruIcerik.Replace("[ServerDownloadPath]/DownloadImage.Aspx", imgrepath);
            soruIcerik = soruIcerik.Replace("src=\"/DownloadImage.Aspx", "src=\"" + imgrepath);
            // Each replacement runs over the whole string in turn; no replacement text contains a
            // letter that a later step matches, so their order does not change the result.
            soruIcerik = soruIcerik.Replace("ğ", "&#287;");
            soruIcerik = soruIcerik.Replace("ı", "&#305;");
            soruIcerik = soruIcerik.Replace("ş", "&#351;");
            soruIcerik = soruIcerik.Replace("Ğ", "&#286;");
            soruIcerik = soruIcerik.Replace("İ", "&#304;");
            soruIcerik = soruIcerik.Replace("Ş", "&#350;");

            // With no absolute expiry and a 12-hour sliding window, the entry lives as long as it
            // is read at least once every 12 hours. Add does not overwrite an entry already stored
            // under the same key.
            HttpContext.Current.Cache.Add(CacheKeyOnlineSinavKitapcikSorulari + sinavKitapcikSoruId, soruIcerik, null, System.Web.Caching.Cache.NoAbsoluteExpiration,
                 new TimeSpan(12, 0, 0), System.Web.Caching.CacheItemPriority.Normal, null);

            return soruIcerik;
        }

        /// <summary>
        /// A null byte array from the DAL yields String.Empty, which GetSoruIcerikForOnlineSinav
        /// treats as no content and does not cache.
        /// </summary>
        public static string GetSoruIcerik(string sinavKitapcikSoruId)
        {
            byte[] icerik = DAL.GetSoruIcerik(sinavKitapcikSoruId);

            if (icerik != null)
            {
                return encoding.GetString(icerik);    
            }

            return String.Empty;
        }

        /// <summary>
        /// Answer orders for the whole booklet are loaded once before the reader opens, then split
        /// per question, so no query runs per row.
        /// </summary>
        public static List<CyteTra.SNV.Business.SinavKitapcikSorulariBLL> FindBySinavKitapcikIDUseList(string sinavKitapcikID)
        {
            List<CyteTra.SNV.Business.SinavKitapcikSorulariBLL> objects = new List<CyteTra.SNV.Business.SinavKitapcikSorulariBLL>();
            List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL> sinavKitapcikSoruCevapSiralari = CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL.FindBySinavKitapcikIDUseList(sinavKitapcikID);
            IDataReader reader = DAL.FindBySinavKitapcikIDUseReader(sinavKitapcikID);
            try
            {
            while (reader.Read())
            {
                CyteTra.SNV.Business.SinavKitapcikSorulariBLL newInstance = new CyteTra.SNV.Business.SinavKitapcikSorulariBLL();
                newInstance.SinavKitapcikSoruID = reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].ToString();
                newInstance.SinavKitapcikID = reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString();
                newInstance.SinavSoruID = reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID].ToString();
                // Sira is taken from the row-number column, not the stored order column, so it
                // follows the query's ordering.
                newInstance.Sira = Convert.ToInt32(reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.SP_FIELD_ROWNUMBER].ToString());
                newInstance.SP_SinavDersSabitID = Convert.ToInt32(reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.SP_FIELD_SINAVDERSSABITID].ToString());
                newInstance.SP_SinavSoruDurumID = Convert.ToInt32(reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.SP_FIELD_SINAVSORUDURUMID].ToString());
                newInstance.SP_SoruCevaplariID = reader[CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.SP_FIELD_SORUCEVAPLARIID].ToString();
                // Direct cast: the column must hold a decimal, and a DBNull value throws
                // InvalidCastException.
                newInstance.SP_SoruPuani = (decimal)reader[SinavSorulariBLL.DAL.FIELD_SORUPUANI];
                newInstance.SinavKitapcikSoruCevapSiralari = GetSinavKitapcikSoruCevapSiralari(sinavKitapcikSoruCevapSiralari, newInstance.SinavKitapcikSoruID);
                objects.Add(newInstance);
            }
            }
            finally
            {
                if (!reader.IsClosed) { reader.Close(); }
            }

            return objects;
        }

        /// <summary>
        /// FindAll returns a new list, empty when no answer order matches, so each question gets
        /// its own list and never null.
        /// </summary>
        private static List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL> GetSinavKitapcikSoruCevapSiralari(List<CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL> sinavKitapcikSoruCevapSiralari, string sinavKitapcikSoruID)
        {
            return sinavKitapcikSoruCevapSiralari.FindAll(delegate(CyteTra.SNV.Business.SinavKitapcikSoruCevapSiralariBLL soruCevabi) { return soruCevabi.SinavKitapcikSoruID == sinavKitapcikSoruID; });
        }

        public void Get(string SinavKitapcikSoruID)
        {
            this.ConvertToEntity(DAL.GetByID(SinavKitapcikSoruID));
        }       
        /// <summary>
        /// Sends only the four mapped fields; the returned string is whatever DAL.Save yields.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// No checks are made here; arguments reach DAL.Aktar unchanged, as in the save, update and
        /// delete wrappers below.
        /// </summary>
        public static void Aktar(string sinavID, CyteTra.SNV.Enumeration.SoruNumaralandirmaBicimleri soruNumaraAktarmaBicimi, bool digerKitapciklardaSoruSirasiDegissin)
        {
            DAL.Aktar(sinavID, soruNumaraAktarmaBicimi, digerKitapciklardaSoruSirasiDegissin);
        }

        public static void SaveXML(string sinavKitapcikSorulariXML, bool seceneklerKaristirilsinMi)
        {
            DAL.SaveXML(sinavKitapcikSorulariXML, seceneklerKaristirilsinMi);
        }

        public static void SaveSoruSiralariXML(string xml)
        {
            DAL.SaveSoruSiralariXML(xml);
        }
        public static void UpdateDosyadanCevapAnahtari(string sinavId, string xmlDoc, int kitapcikTurId)
        {
            DAL.UpdateDosyadanCevapAnahtari(sinavId, xmlDoc, kitapcikTurId);
        }
        public static void Delete(string SinavKitapcikSoruID)
        {
            DAL.Delete(SinavKitapcikSoruID);
        }    
        
        /// <summary>
        /// One shared instance for the whole process; every static and instance method here goes
        /// through this object, including the field-name lookups used when reading rows.
        /// </summary>
        public static CyteTra.SNV.Data.SinavKitapcikSorulariDAL DAL = new CyteTra.SNV.Data.SinavKitapcikSorulariDAL();
        /// <summary>
        /// Shared decoder used by GetSoruIcerik to turn stored bytes into text.
        /// </summary>
        private static UTF8Encoding encoding = new UTF8Encoding();

    }
}
