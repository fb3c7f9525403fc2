/*
 * Links exams to the schools taking part in them, and manages each school's student course pools
 * for an exam. SinavOkullariBLL keeps three ids per record. It copies them in from a DataRow
 * through ConvertToEntity and out to a keyed dictionary through ConvertToParameterArray, and every
 * static query, save and delete passes straight to one shared data-layer object. Several calls
 * accept a DbTransaction, so a caller can group them and commit or roll back together.
 * SinavOkulOgrenciDersHavuzlariBLL creates a new data-layer object on every call and hands back
 * either raw tables or a single entity built from one row.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    public class SinavOkullariBLL : EntityK12KDS
    {
        /// <summary>
        /// Shared by every instance and every caller. Its FIELD_ names are both the DataRow columns
        /// read in ConvertToEntity and the dictionary keys written in ConvertToParameterArray, so
        /// renaming one side without the other breaks reading or saving.
        /// </summary>
        public static SinavOkullariDAL DAL = new SinavOkullariDAL();
        public string SinavOkulID { get; set; }
        public string SinavID { get; set; }
        public string OkulID { get; set; }

        #region Constructor

        public SinavOkullariBLL()
        { }

        public SinavOkullariBLL(string sinavOkulID, string sinavID, string okulID)
        {
            this.SinavOkulID = sinavOkulID;
            this.SinavID = sinavID;
            this.OkulID = okulID;
        }

        #endregion

        /// <summary>
        /// A null row returns at once and leaves the properties untouched, so a reused instance
        /// keeps its earlier ids. A DBNull column becomes an empty string through ToString.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            this.SinavOkulID = dataRow[DAL.FIELD_SINAVOKULID].ToString();
            this.SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            this.OkulID = dataRow[DAL.FIELD_OKULID].ToString();
        }

        /// <summary>
        /// Values go in exactly as held, nulls included. The keys must match what DAL.Save expects
        /// as parameter names.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SINAVOKULID, this.SinavOkulID);
            dictionary.Add(DAL.FIELD_SINAVID, this.SinavID);
            dictionary.Add(DAL.FIELD_OKULID, this.OkulID);
            return dictionary;
        }
        /// <summary>
        /// Hands the base type a fresh, empty instance of this class, with all ids null.
        /// </summary>
        public override EntityK12KDS GetInstance()
        {
            return new SinavOkullariBLL();
        }


        #region Find
        public static DataSet Find_BySinavIDForRpt(string sinavID)
        {
            return DAL.Find_BySinavIDForRpt(sinavID);
        }
        public static DataSet FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavId, string kisiId, bool sinaviAcan)
        {
            return DAL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavId, kisiId, sinaviAcan);
        }
        public static DataSet FindByOlcmeDegerlendirmeBirimiForSinifSelector(EgitimYillari egitimYili)
        {
            return DAL.FindByOlcmeDegerlendirmeBirimiForSinifSelector(egitimYili);
        }
        public static DataSet ChoiseToRegisterForSinav(string kurumId, string kisiId, KurumGruplari kurumGrubu, string okulId, string sinavId)
        {
            return DAL.ChoiseToRegisterForSinav(kurumId, kisiId, kurumGrubu, okulId, sinavId);
        }
        public static DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet Find(string kurumId, string kisiId, KurumGruplari kurumGrubu, string okulId)
        {
            return DAL.Find(kurumId, kisiId, kurumGrubu, okulId);
        }
        public static DataSet FindBySinavID(string sinavId)
        {
            return DAL.FindBySinavID(sinavId);
        }

        public static DataSet FindBySinavIDForOrtakSinavDagitim(string sinavId)
        {
            return DAL.FindBySinavIDForOrtakSinavDagitim(sinavId);
        }

        public static DataSet Find_ByOkulIDSinavID(string okulId, string sinavId)
        {
            return DAL.FindByOkulIDSinavID(okulId, sinavId);
        }
        #endregion

        #region GET

        public void Get(string sinavOkulID)
        {
            this.ConvertToEntity(DAL.GetByID(sinavOkulID));
        }

        /// <summary>
        /// Reads the first table of the returned DataSet and copies only its first row. With no
        /// rows it returns false and leaves the instance unchanged, so callers must test the result
        /// before trusting the properties.
        /// </summary>
        public bool GetBySinavIDOkulID(string sinavID, string okulID, DbTransaction dbTransaction)
        {
            DataSet ds = DAL.GetBySinavIDOkulID(sinavID, okulID, dbTransaction);
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.ConvertToEntity(ds.Tables[0].Rows[0]);
                return true;
            }
            return false;
        }

        #endregion

        #region Save

        /// <summary>
        /// Returns whatever string DAL.Save gives back for the saved record.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public string Save(DbTransaction dbTransaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), dbTransaction);
        }

        /// <summary>
        /// Each id is turned into a Guid before the call, so all three must be non-null,
        /// well-formed GUID strings. A null id raises ArgumentNullException and a malformed one
        /// FormatException, before the data layer is reached. A null transaction is passed on as
        /// is.
        /// </summary>
        public static void SaveForSinavIdOkulId(SinavOkullariBLL sinavOkulu, DbTransaction transaction = null)
        {
            DAL.SaveForSinavIdOkulId(new Guid(sinavOkulu.SinavOkulID), new Guid(sinavOkulu.SinavID), new Guid(sinavOkulu.OkulID), transaction);
        }
        #endregion

        #region Delete

        public static void Delete(string sinavOkulID)
        {
            DAL.Delete(sinavOkulID);
        }

        #endregion

        #region ek

        public static void DeleteKlasikSinavYaziliSinifiOlmayanOkul(string sinavId)
        {
            DAL.DeleteKlasikSinavYaziliSinifiOlmayanOkul(sinavId);
        }

        #endregion

        public static void SaveXML(string xml, string sinavId)
        {
            DAL.SaveXML(xml, sinavId);
        }

        public static void SaveXML(string xml, string sinavId, DbTransaction transaction)
        {
            DAL.SaveXML(xml, sinavId, transaction);
        }
    }

    /// <summary>
    /// Holds no state. Each method builds its own SinavOkulOgrenciDersHavuzlariDAL, so calls share
    /// nothing between them.
    /// </summary>
    public class SinavOkulOgrenciDersHavuzlariBLL
    {
        #region Get

        /// <summary>
        /// Returns null when the data layer finds no row. Columns are read by literal names rather
        /// than FIELD_ constants, and a DBNull column becomes an empty string.
        /// </summary>
        public static CyteTra.SNV.Entities.SinavOkulOgrenciDersHavuzu Get(string sinavOkulOgrenciDersHavuzuId)
        {
            SinavOkulOgrenciDersHavuzlariDAL dal = new SinavOkulOgrenciDersHavuzlariDAL();

            DataRow dr = dal.Get(sinavOkulOgrenciDersHavuzuId);

            if (dr == null)
                return null;

            return new CyteTra.SNV.Entities.SinavOkulOgrenciDersHavuzu
            {
                SinavOkulOgrenciDersHavuzuID = dr["SinavOkulOgrenciDersHavuzuID"].ToString(),
                SinavID = dr["SinavID"].ToString(),
                OkulID = dr["OkulID"].ToString(),
                SinavDersID = dr["SinavDersID"].ToString(),
                OncekiDersHavuzuID = dr["OncekiDersHavuzuID"].ToString(),
                DersHavuzuID = dr["DersHavuzuID"].ToString()
            };
        }

        #endregion

        #region Update

        /// <summary>
        /// Arguments go to the data layer in this order: new pool, previous pool, then the record
        /// id. The bare rethrow passes any exception up unchanged with its stack trace.
        /// </summary>
        public static void Update(string dersHavuzuId, string oncekiDersHavuzuId, string sinavOkulOgrenciDersHavuzuId)
        {
            try
            {
                SinavOkulOgrenciDersHavuzlariDAL dal = new SinavOkulOgrenciDersHavuzlariDAL();
                dal.Update(dersHavuzuId, oncekiDersHavuzuId, sinavOkulOgrenciDersHavuzuId);
            }
            catch { throw; }
        }
        #endregion

        #region FindSinavOkulOgrenciDersHavuzlari

        /// <summary>
        /// The nullable year is forwarded as given, so a null year is left for the data layer to
        /// interpret.
        /// </summary>
        public static DataTable FindSinavOkulOgrenciDersHavuzlari(int dersSabitId, string sinavId, EgitimYillari? egitimYili, string okulId)
        {
            try
            {
                SinavOkulOgrenciDersHavuzlariDAL dal = new SinavOkulOgrenciDersHavuzlariDAL();
                return dal.FindSinavOkulOgrenciDersHavuzlari(dersSabitId, sinavId, egitimYili, okulId);
            }
            catch { throw; }
        }

        #endregion

        #region FindAll

        public static DataTable FindAll(string sinavId)
        {
            try
            {
                SinavOkulOgrenciDersHavuzlariDAL dal = new SinavOkulOgrenciDersHavuzlariDAL();
                return dal.FindAll(sinavId);
            }
            catch { throw; }
        }

        #endregion

        #region SaveAll
        /// <summary>
        /// Takes only the exam id. Which rows are saved is decided entirely by the data layer.
        /// </summary>
        public static void SaveAll(string sinavId)
        {
            try
            {
                SinavOkulOgrenciDersHavuzlariDAL dal = new SinavOkulOgrenciDersHavuzlariDAL();
                dal.SaveAll(sinavId);
            }
            catch { throw; }
        }
        #endregion

    }
}
