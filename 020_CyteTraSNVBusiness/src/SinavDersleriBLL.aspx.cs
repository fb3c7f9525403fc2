/*
 * Wraps one exam-subject row as an entity and exposes the data calls for exam subjects as static
 * methods. Each instance reads a DataRow through ConvertToEntity and writes back through
 * ConvertToParameterArray, which Save passes to the shared static DAL. Both sides take their
 * column names from that DAL's FIELD_ constants. Most static methods pass straight through to the
 * DAL, while the list readers build partly filled entities from an IDataReader. For online exams,
 * each subject is matched to its booklet for one booklet type, and that list is cached per exam
 * with a twelve-hour sliding expiration; OnlineSinavDeleteCache drops it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using System.Xml.XPath;
using CyteTra.SNV.Enumeration;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using System.Web;
using System.Collections;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    [Serializable]
    public class SinavDersleriBLL : EntityK12KDS
    {

        /// <summary>
        /// One DAL instance is shared by every entity and every static method. Its FIELD_ constants
        /// are both the DataRow column names read here and the dictionary keys sent on save, so
        /// renaming one of them changes both directions at once.
        /// </summary>
        public static SinavDersleriDAL DAL = new SinavDersleriDAL();

        //Bu cache key olusturmada Kullanilmaktadir
        private const string CacheKeyOnlineSinavDersleri = "OnlineSinavDersleri_";

        #region Properties

        private string _SinavDersID;
        public string SinavDersID
        {
            get { return _SinavDersID; }
            set { _SinavDersID = value; }
        }

        private string _SinavKategoriID;
        public string SinavKategoriID
        {
            get { return _SinavKategoriID; }
            set { _SinavKategoriID = value; }
        }

        private int _SinavDersSabitID;
        public int SinavDersSabitID
        {
            get { return _SinavDersSabitID; }
            set { _SinavDersSabitID = value; }
        }


        private decimal _AritmetikOrtalama;
        public decimal AritmetikOrtalama
        {
            get { return _AritmetikOrtalama; }
            set { _AritmetikOrtalama = value; }
        }


        private decimal _StandartSapma;
        public decimal StandartSapma
        {
            get { return _StandartSapma; }
            set { _StandartSapma = value; }
        }

        private int _DersSoruSayisi;
        public int DersSoruSayisi
        {
            get { return _DersSoruSayisi; }
            set { _DersSoruSayisi = value; }
        }

        private int _AcikUcluSoruSayisi;
        /// <summary>
        /// Açık uçlu sorulardan olabilecek maksimum sayı. Türkçe/Edebiyat için geçerlidir.
        /// </summary>
        public int AcikUcluSoruSayisi
        {
            get { return _AcikUcluSoruSayisi; }
            set { _AcikUcluSoruSayisi = value; }
        }

        private decimal _BasariPuani;
        public decimal BasariPuani
        {
            get { return _BasariPuani; }
            set { _BasariPuani = value; }
        }

        private bool _isPrintable;
        /// <summary>
        /// Ogrencinin ders bazında değerlendirilip karne alınamamasında gerekli olan özelliktir. Dışardan okunmaktadır.
        /// </summary>
        public bool IsPrintable
        {
            get { return _isPrintable; }
            set { _isPrintable = value; }
        }
        #endregion Properties

        #region Constructors

        public SinavDersleriBLL()
        {
        }

        /// <summary>
        /// Only seven values are set here, so IsPrintable stays false and AcikUcluSoruSayisi stays
        /// 0 until they are assigned; ConvertToParameterArray still sends both.
        /// </summary>
        public SinavDersleriBLL(string sinavDersID, string sinavKategoriID, int sinavDersSabitID, decimal aritmetikOrtalama, decimal standartSapma, int dersSoruSayisi, decimal basariPuani)
        {
            this.SinavDersID = sinavDersID;
            this.SinavKategoriID = sinavKategoriID;
            this.SinavDersSabitID = sinavDersSabitID;
            this.AritmetikOrtalama = aritmetikOrtalama;
            this.StandartSapma = standartSapma;
            this.DersSoruSayisi = dersSoruSayisi;
            this.BasariPuani = basariPuani;           
        }

        #endregion Constructors

        #region Overridden Methods

        /// <summary>
        /// A null row returns at once and leaves every property as it was. A non-null row must have
        /// every column read below except the open-ended count, or an exception is thrown.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            this.SinavDersID = dataRow[DAL.FIELD_SINAVDERSID].ToString();
            this.SinavKategoriID = dataRow[DAL.FIELD_SINAVKATEGORIID].ToString();
            // The value goes through ToString first, so a DBNull becomes an empty string and
            // Convert.ToInt32 throws FormatException instead of giving 0.
            this.SinavDersSabitID = Convert.ToInt32(dataRow[DAL.FIELD_SINAVDERSSABITID].ToString());
            // These direct casts need the column to hold exactly a decimal (or a bool for
            // IsPrintable below). A DBNull or a different numeric type throws
            // InvalidCastException.
            this.AritmetikOrtalama = (decimal)dataRow[DAL.FIELD_ARITMETIKORTALAMA];
            this.StandartSapma = (decimal)dataRow[DAL.FIELD_STANDARTSAPMA];
            this.DersSoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_DERSSORUSAYISI].ToString());
            this.BasariPuani = (decimal)dataRow[DAL.FIELD_BASARIPUANI];
            this.IsPrintable = (bool)dataRow[DAL.FIELD_ISPRINTABLE];
            
            // The open-ended count is optional: a missing column throws ArgumentException and a
            // DBNull turns into "" and throws FormatException, and both end as 0. A value of "12"
            // gives 12.
            try
            {
                this.AcikUcluSoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_ACIKUCLUSORUSAYISI].ToString());
            }
            catch
            {
                this.AcikUcluSoruSayisi = 0;
            }
        }

        /// <summary>
        /// Every property goes in, keyed by its DAL field name, so Save always writes all nine
        /// values. Dictionary.Add would throw if two FIELD_ constants held the same name.
        /// </summary>
        public override System.Collections.IDictionary ConvertToParameterArray()
        {

            Dictionary<string, object> parameterArray = new Dictionary<string, object>();

            parameterArray.Add(DAL.FIELD_SINAVDERSID, this.SinavDersID);
            parameterArray.Add(DAL.FIELD_SINAVKATEGORIID, this.SinavKategoriID);
            parameterArray.Add(DAL.FIELD_SINAVDERSSABITID, this.SinavDersSabitID);
            parameterArray.Add(DAL.FIELD_ARITMETIKORTALAMA, this.AritmetikOrtalama);
            parameterArray.Add(DAL.FIELD_STANDARTSAPMA, this.StandartSapma);
            parameterArray.Add(DAL.FIELD_DERSSORUSAYISI, this.DersSoruSayisi);
            parameterArray.Add(DAL.FIELD_BASARIPUANI, this.BasariPuani);
            parameterArray.Add(DAL.FIELD_ISPRINTABLE, this.IsPrintable);            

            parameterArray.Add(DAL.FIELD_ACIKUCLUSORUSAYISI, this.AcikUcluSoruSayisi);

            return parameterArray;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavDersleriBLL();
        }

        #endregion Overridden Methods

        #region Static Methods

        /// <summary>
        /// The static finders from here down to FindBySinavKategoriIDWithHasYetki, apart from the
        /// list readers and the cache methods, return the DAL result unchanged.
        /// </summary>
        public static DataSet SinavDersleriBySinavIDSinavDersID(string sinavID, string sinavDersID)
        {
            return DAL.SinavDersleriBySinavIDSinavDersID(sinavID, sinavDersID);
        }

        public static DataSet SinavDersKonulari_Find_BySinavIDs(string sinavIDs, string dersID)
        {
            return DAL.SinavDersKonulari_Find_BySinavIDs(sinavIDs, dersID);
        }

        public static DataSet Find_BySinavIDs(string sinavIDs)
        {
            return DAL.Find_BySinavIDs(sinavIDs);
        }

        public static DataSet FindBySinavID(string sinavID)
        {
            return DAL.FindBySinavID(sinavID);
        }

        public static DataTable find_SinavOkulOgrenciDersHavuzlari(string sinavDersId)
        {
            return DAL.find_SinavOkulOgrenciDersHavuzlari(sinavDersId);
        }

        public static int find_DersSabitID(string sinavDersId)
        {
            return DAL.find_DersSabitID(sinavDersId);
        }

        public static string AltDers_Save(string sinavID, string dersHavuzuID)
        {
            return DAL.AltDers_Save(sinavID, dersHavuzuID);
        }

        public static bool AltDers_Delete(string sinavDersID)
        {
            return DAL.AltDers_Delete(sinavDersID);
        }

        public static DataSet FindAltDerslerBySinavID(string sinavID)
        {
            return DAL.FindAltDerslerBySinavID(sinavID);
        }

        public static DataSet FindDersSoruPuanToplamlari(string sinavID)
        {
            return DAL.FindDersSoruPuanToplamlari(sinavID);
        }

        public static DataSet FindAltDersEksikPuan(string sinavID, string dersHavuzuID, string selectedXmlSinavOgrencileri)
        {
            return DAL.FindAltDersEksikPuan(sinavID, dersHavuzuID, selectedXmlSinavOgrencileri);
        }

        /// <summary>
        /// DV-Optik taramadan sonra yapilan degerlendirmelerdekii SinavDersleri tablosundaki kayitlar silinsede (asagida kisitlar incelenes) SinavSorulari bakilmadan SinavSoruOgrenciPuanlari de sorula bakilarak kullanilan kategoriler SinavDersleri tablosuna ekleniyor.
        /// Bu sayfada bu sebeple kullanilmaktadir.
        /// Sayfanin ismi de bu sebeple degistirilmemistir.
        /// Niye bu oldugu bilinmiyor.
        /// </summary>
        /// <param name="sinavId">sınav id</param>
        public static DataSet FindBySinavIdUseSinavSorulari(string sinavId)
        {
            return DAL.FindBySinavIdUseSinavSorulari(sinavId);
        }


        public static DataSet FindKayitliOlanlarBySinavID(string sinavID)
        {
            return DAL.FindKayitliOlanlarBySinavID(sinavID);
        }
        public static DataSet FindBySinavIDForOgrenciCevaplari(string sinavID)
        {
            return DAL.FindBySinavIDForOgrenciCevaplari(sinavID);
        }
        /// <summary>
        /// ONLINE sınavlar için oluşturulan sınav derslerini cache memoryden siler.
        /// SinavTanimlamalar.aspx de sınav silme sırasında online sınav ise bu methodu çağırır.
        /// </summary>
        /// <param name="sinavId">sınav id</param>
        public static void OnlineSinavDeleteCache(string sinavId)
        {
            // Needs a live HTTP request, because HttpContext.Current is null outside one. The keys
            // are built the same way as in the two list methods below, one per booklet type, so
            // removing them makes the next FindKayitliOlanlarBySinavIdUseList call read the database again.
            string keyPrefix = CacheKeyOnlineSinavDersleri + sinavId + "_";
            List<string> keys = new List<string>();
            foreach (DictionaryEntry entry in HttpContext.Current.Cache)
                if (entry.Key.ToString().StartsWith(keyPrefix, StringComparison.Ordinal))
                    keys.Add(entry.Key.ToString());
            foreach (string key in keys)
                HttpContext.Current.Cache.Remove(key);
        }
        /// <summary>
        /// The key and value are joined as they are, with no separator; the Cache indexer gives
        /// null for an absent or expired entry.
        /// </summary>
        public static bool IsCached(string key, string value)
        {
            return HttpContext.Current.Cache[key + value] != null;
        }
        /// <summary>
        /// Returns a List of anonymous objects with SinavDersId, BolumAdi, DersAdi and
        /// SinavDersKitapcikId, or null when the query has no rows. The result is typed object, so
        /// callers can only bind or reflect over it.
        /// </summary>
        public static object FindKayitliOlanlarBySinavIdUseList(string sinavId, string kitapcikTurId)
        {
            #region return from cache
            // The entry is keyed by the prefix plus sinavId and kitapcikTurId, so a cached list is
            // returned without touching the database or the booklets.
            var cached = HttpContext.Current.Cache[CacheKeyOnlineSinavDersleri + sinavId + "_" + kitapcikTurId];
            if (cached != null)
            {
                return cached;
            }
            #endregion return from cache


            var sinav = new SinavlarBLL().Get(sinavId, null);
            // When the exam has no per-subject booklets, an empty list is used, and every row
            // below then gets DBNull as its booklet id.
            var sinavDersKitapciklari = sinav.SinavDersKitapcikExist ? SinavDersKitapciklariBLL.GetAllSinavDersKitapciklari(sinavId) : new List<SinavDersKitapcik>();


            var ds = DAL.FindKayitliOlanlarBySinavID(sinavId);
            // The empty cases return null before anything is cached, so every call for such an
            // exam queries the database again.
            if (ds.Tables.Count == 0)
                return null;
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            // Each row is paired with the first booklet whose SinavDersId equals the row's Guid
            // and whose KitapcikTurId equals the parsed type. For example, with booklets (G,1,10)
            // and (G,2,11) and kitapcikTurId "2", row G gets 11, and with "3" it gets DBNull.
            // int.Parse runs only after a Guid match, so a non-numeric type throws only when such
            // a booklet exists. The (Guid) cast throws if the column holds DBNull. ToList builds
            // the list now, so the cache holds finished rows and no query over the DataSet.
            var data = ds.Tables[0].Rows.Cast<DataRow>().Select(dr =>
                  new
                  {
                      dr,
                      sinavDersKitapcik = sinavDersKitapciklari.FirstOrDefault(q => q.SinavDersId == (System.Guid)dr[DAL.FIELD_SINAVDERSID] && q.KitapcikTurId == int.Parse(kitapcikTurId))
                  }
                ).Select(a => new { SinavDersId = a.dr[DAL.FIELD_SINAVDERSID].ToString(), BolumAdi = a.dr["BolumAdi"].ToString(), DersAdi = a.dr["DersAdi"].ToString(), SinavDersKitapcikId = a.sinavDersKitapcik == null ? System.DBNull.Value : (object)a.sinavDersKitapcik.SinavDersKitapcikId }).ToList();

            // NoAbsoluteExpiration with a twelve-hour TimeSpan makes the expiration sliding: each
            // read pushes removal twelve hours past the last access. Cache.Add leaves an entry
            // that already exists under the key in place.
            HttpContext.Current.Cache.Add(CacheKeyOnlineSinavDersleri + sinavId + "_" + kitapcikTurId, data, null, System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(12, 0, 0), System.Web.Caching.CacheItemPriority.Normal, null);
            return data;
        }
        /// <summary>
        /// Öğrenci giriş sayfaları için her web isteği için DB den gelmesi zor olacağından kullanılmaktadır.
        /// </summary>
        public static object FindKayitliOlanlarBySinavIdUseListOgrenci(string sinavId, string kitapcikTurId)
        {
            /*Session değeri olarak alındıktan sonra cache atınca null geliyor sebebi bulunnamadı */

            var sinav = new SinavlarBLL().Get(sinavId, null);
            // This variant never reads the cache and always builds the list again from the
            // database, with the same booklet join as above.
            var sinavDersKitapciklari = sinav.SinavDersKitapcikExist ? SinavDersKitapciklariBLL.GetAllSinavDersKitapciklari(sinavId) : new List<SinavDersKitapcik>();


            // Runs a different DAL query from the one above but produces rows of the same shape.
            var ds = DAL.FindKayitliOlanlarBySinavIDOgrenci(sinavId);
            if (ds.Tables.Count == 0)
                return null;
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            var data = ds.Tables[0].Rows.Cast<DataRow>().Select(dr =>
                  new
                  {
                      dr,
                      sinavDersKitapcik = sinavDersKitapciklari.FirstOrDefault(q => q.SinavDersId == (System.Guid)dr[DAL.FIELD_SINAVDERSID] && q.KitapcikTurId == int.Parse(kitapcikTurId))
                  }
                ).Select(a => new { SinavDersId = a.dr[DAL.FIELD_SINAVDERSID].ToString(), BolumAdi = a.dr["BolumAdi"].ToString(), DersAdi = a.dr["DersAdi"].ToString(), SinavDersKitapcikId = a.sinavDersKitapcik == null ? System.DBNull.Value : (object)a.sinavDersKitapcik.SinavDersKitapcikId }).ToList();

            // Uses the same key as FindKayitliOlanlarBySinavIdUseList. Because Cache.Add keeps an
            // entry that is already there, this stores the list only when nothing is cached yet
            // for the exam and booklet type, and that method then serves it.
            HttpContext.Current.Cache.Add(CacheKeyOnlineSinavDersleri + sinavId + "_" + kitapcikTurId, data, null, System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(12, 0, 0), System.Web.Caching.CacheItemPriority.Normal, null);
            return data;
        }
        public static DataSet FindSinavDersleriWithBolumKategoriBySinavID(string sinavID)
        {
            return DAL.FindSinavDersleriWithBolumKategoriBySinavID(sinavID);
        }

        public static DataSet FindSinavDersleriWithBolumKategoriBySinavTurID(SinavTurleri sinavTurId)
        {
            return DAL.FindSinavDersleriWithBolumKategoriBySinavTurID(sinavTurId);
        }

        /// <summary>
        /// Fills only the id, constant id, category id and question count; the score statistics and
        /// IsPrintable keep their defaults. The transaction is passed on to the DAL reader.
        /// </summary>
        public static List<SinavDersleriBLL> FindBySinavDersleriUseList(string sinavID, DbTransaction transaction)
        {
            List<SinavDersleriBLL> list = new List<SinavDersleriBLL>();
            IDataReader reader = DAL.FindBySinavIDUseReader(sinavID, transaction);

            while (reader.Read())
            {
                SinavDersleriBLL item = new SinavDersleriBLL();
                item.SinavDersID = reader[DAL.FIELD_SINAVDERSID].ToString();
                item.SinavDersSabitID = Convert.ToInt32(reader[DAL.FIELD_SINAVDERSSABITID]);
                item.SinavKategoriID = reader[DAL.FIELD_SINAVKATEGORIID].ToString();
                item.DersSoruSayisi = Convert.ToInt32(reader[DAL.FIELD_DERSSORUSAYISI]);

                // The open-ended count is optional here too: a DBNull makes Convert.ToInt32 throw
                // InvalidCastException, and a missing column throws as well, and either way the
                // property keeps its default of 0.
                try
                {
                    item.AcikUcluSoruSayisi = Convert.ToInt32(reader[DAL.FIELD_ACIKUCLUSORUSAYISI]);
                }
                catch { }

                list.Add(item);
            }

            // The reader is closed only after the loop has read every row.
            if (!reader.IsClosed) reader.Close();

            return list;
        }

        /// <summary>
        /// Same mapping as the overload above, with no transaction passed to the DAL.
        /// </summary>
        public static List<SinavDersleriBLL> FindBySinavDersleriUseList(string sinavID)
        {
            List<SinavDersleriBLL> list = new List<SinavDersleriBLL>();
            IDataReader reader = DAL.FindBySinavIDUseReader(sinavID);

            while (reader.Read())
            {
                SinavDersleriBLL item = new SinavDersleriBLL();
                item.SinavDersID = reader[DAL.FIELD_SINAVDERSID].ToString();
                item.SinavDersSabitID = Convert.ToInt32(reader[DAL.FIELD_SINAVDERSSABITID]);
                item.SinavKategoriID = reader[DAL.FIELD_SINAVKATEGORIID].ToString();
                item.DersSoruSayisi = Convert.ToInt32(reader[DAL.FIELD_DERSSORUSAYISI]);

                try
                {
                    item.AcikUcluSoruSayisi = Convert.ToInt32(reader[DAL.FIELD_ACIKUCLUSORUSAYISI]);
                }
                catch { }

                list.Add(item);
            }

            if (!reader.IsClosed) reader.Close();

            return list;
        }

        /// <summary>
        /// Each item carries only SinavDersSabitID; every other property keeps its default.
        /// </summary>
        public static List<SinavDersleriBLL> FindSinavdaKullanilmayanDerslerUseList(string sinavId)
        {
            List<SinavDersleriBLL> list = new List<SinavDersleriBLL>();
            IDataReader reader = DAL.SinavdaKullanilmayanDerslerFindBySinavIDUseReader(sinavId);

            while (reader.Read())
            {
                SinavDersleriBLL item = new SinavDersleriBLL();
                item.SinavDersSabitID = Convert.ToInt32(reader[DAL.FIELD_SINAVDERSSABITID]);

                list.Add(item);
            }

            if (!reader.IsClosed) reader.Close();

            return list;
        }


        /// <summary>
        /// Items carry only the three ids; the counts and statistics stay at their defaults.
        /// </summary>
        public static List<SinavDersleriBLL> SinavDersleriFindBySinavIdForOgrenciCevaplariUseList(string sinavID)
        {
            List<SinavDersleriBLL> list = new List<SinavDersleriBLL>();
            IDataReader reader = DAL.Find_SinavDersleriFindBySinavIDForOgrenciCevaplari(sinavID);

            while (reader.Read())
            {
                SinavDersleriBLL item = new SinavDersleriBLL();
                item.SinavDersID = reader[DAL.FIELD_SINAVDERSID].ToString();
                item.SinavDersSabitID = Convert.ToInt32(reader[DAL.FIELD_SINAVDERSSABITID]);
                item.SinavKategoriID = reader[DAL.FIELD_SINAVKATEGORIID].ToString();

                list.Add(item);
            }

            if (!reader.IsClosed) reader.Close();

            return list;
        }

        /// <summary>
        /// Same three-id mapping, here selected by optic form id.
        /// </summary>
        public static List<SinavDersleriBLL> FindBySinavOptikFormId(string sinavOptikFormId)
        {
            List<SinavDersleriBLL> list = new List<SinavDersleriBLL>();
            IDataReader reader = DAL.FindBySinavOptikFormId(sinavOptikFormId);

            while (reader.Read())
            {
                SinavDersleriBLL item = new SinavDersleriBLL();
                item.SinavDersID = reader[DAL.FIELD_SINAVDERSID].ToString();
                item.SinavDersSabitID = Convert.ToInt32(reader[DAL.FIELD_SINAVDERSSABITID]);
                item.SinavKategoriID = reader[DAL.FIELD_SINAVKATEGORIID].ToString();

                list.Add(item);
            }

            if (!reader.IsClosed) reader.Close();

            return list;
        }

        public static DataSet FindBySinavKategoriID(string sinavKategoriID)
        {
            return DAL.FindBySinavKategoriID(sinavKategoriID);
        }

        public static DataSet FindBySinavKategoriIDWithHasYetki(string sinavKategoriID)
        {
            return DAL.FindBySinavKategoriIDWithHasYetki(sinavKategoriID);
        }

        public static DataSet FindDersAdlariBySinavTur(SinavTurleri snvTur, string ogrenciSeviyeId, int egitimYilId, string sinavOgrenciId)
        {
            return DAL.FindDersAdlariBySinavTur(snvTur, ogrenciSeviyeId, egitimYilId, sinavOgrenciId);
        }

        #endregion Static Methods

        #region Instance Methods

        /// <summary>
        /// Loads the row into this instance. A null row from the DAL leaves the earlier values
        /// untouched, so a reused instance can keep data from a previous record.
        /// </summary>
        public void Get(string sinavDersID)
        {
            ConvertToEntity(DAL.GetByID(sinavDersID));
        }

        /// <summary>
        /// Sends every property through ConvertToParameterArray within the caller's transaction and
        /// returns the DAL's string result.
        /// </summary>
        public string Save(DbTransaction transaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), transaction);
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        #endregion Instance Methods



        /// <summary>
        /// The DAL call runs inside its own transaction. Commit happens only on success, and the
        /// using block disposes the transaction either way.
        /// </summary>
        public static void SaveXMLWithSinavKategorileri(string derslerXML)
        {
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    DAL.SaveXMLWithSinavKategorileri(derslerXML, transaction);

                    transaction.Commit();
                }
                catch
                {
                    // The rollback comes before the rethrow so that no part of the XML save is
                    // committed, and throw; keeps the original stack trace.
                    transaction.Rollback();
                    throw;
                }
            }
        }

        public static void Delete(string sinavDersID)
        {
            DAL.Delete(sinavDersID);
        }
    }
}
