/*
 * Handles student level records. save and convertToEntity carry only the record key, while the
 * other methods work in bulk or for reports. saveGoruslerXML sends opinions as one XML string and
 * returns the boolean the procedure writes into its Result parameter. The three report finders
 * bind their filters and return the procedure's DataSet unchanged. These filters include class or
 * level lists passed as XML, enum values sent as integers, and paging numbers. No state is kept
 * between calls.
 */
#region Using Directives
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using System.Data.Common;
#endregion

namespace CyteTra.KLS.Data
{
    #region KLSOgrenciSeviyeDAL
    /// <summary> 
    ///Modülü   : KLS
    ///Sayfa    : KLS_OgrenciSeviye
    ///Nesne    : 
    /// </summary> 
    public class KLSOgrenciSeviyeDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "KLS_OgrenciSeviyeleri";
        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciSeviye_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciSeviye_Get";
        private const string PROCEDURE_FIND = "PRC_KLS_OgrenciSeviye_Find";
        private const string PROCEDURE_FIND_TASIMALIOGRENCI = "PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_SiniflaraGore";
        private const string PROCEDURE_FIND_GECMISYILORTALAMALARI_LISTE = "PRC_KLS_GecmisYilOrtalamalarinaGoreOgrenciListesi_Report";
        private const string PROCEDURE_FIND_OKULBIRINCILERI = "PRC_KLS_Rapor_OkulBirincileri_Report";
        private const string PROCEDURE_SAVEXML_GORUS = "PRC_KLS_OgrenciSeviye_Gorus_SaveXML";

        /// <summary>
        /// FIELD_OGRENCISEVIYEID serves both as the key parameter name in save and as the column
        /// read in convertToEntity.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_SINIFOGRETMENGORUSU = "SinifOgretmenGorusu";
        public const string FIELD_SOKKDEGERLENDIRMESI = "SOKKGenelDegerlendirmesi";
        public const string FIELD_REHBEROGRETMENGORUSU = "RehberOgretmenGorusu";
        #endregion

        #region Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_OGRENCISEVIYEID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Interface Implementations
        #region getInstance
        /// <summary>
        /// Creates and returns an empty Object that is type of entity.
        /// </summary>
        /// <returns>KLSOgrenciSeviye object.</returns>
        public override Entity getInstance()
        {
            return new KLSOgrenciSeviye();
        }
        #endregion
        #region save
        /// <summary>
        /// Saves object that is type of entity.
        /// </summary>
        /// <param name="entity">Entity object to update.</param>
        /// <returns>ID of the saved record.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSOgrenciSeviye bf = (KLSOgrenciSeviye)entity;
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // Only the key is sent, as InputOutput, and the value the procedure leaves in it after
            // execution is what save returns. The command runs on the caller's transaction.
            this.AddParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISEVIYEID, DataRowVersion.Default, GuidIDConverter(bf.ID));




            this.ExecuteNonQuery(dbCommand, transaction);

            return this.GetParameterValue(dbCommand, FIELD_OGRENCISEVIYEID).ToString();
        }
        #endregion
        #region convertToEntity
        /// <summary>
        /// Converts DataRow to KLSOgrenciSeviye.
        /// </summary>
        /// <param name="dataRow">DataRow contains new KLSOgrenciSeviye</param>
        /// <returns>Derived Entity.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null. Otherwise only the ID is filled, and every other property
            // keeps whatever a new KLSOgrenciSeviye starts with.
            if (dataRow == null) return null;
            KLSOgrenciSeviye bf = (KLSOgrenciSeviye)this.getInstance();
            bf.ID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            return bf;
        }
        #endregion
        #endregion



        #region saveGorusCommand

        /// <summary>
        /// Reports the procedure's outcome as a boolean: Result starts as false and is read back
        /// after execution.
        /// </summary>
        public bool saveGoruslerXML(string goruslerXML)
        {
            bool blResult = false;
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML_GORUS);
            // Result is InputOutput with an initial value of false, so if the procedure never
            // assigns it, the call reports false.
            this.AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, blResult);
            // The opinions XML is bound as a string, not as DbType.Xml like the other XML inputs
            // in these classes.
            this.AddInParameter(dbCommand, "GorusXML", DbType.String, goruslerXML);

            this.ExecuteNonQuery(dbCommand);
            return Convert.ToBoolean(this.GetParameterValue(dbCommand, "Result"));
        }
        #endregion

        #region Find_TasimaliOgrenciler


        /// <summary>
        /// Returns one page of bussed students filtered by school name and district. pageNo and
        /// pageRecCount select the page and orderBy names the sort column; all of these are passed
        /// to the procedure as parameters.
        /// </summary>
        public DataSet find_TasimaliOgrenciler(string dersYiliID,
                                               string siniflarXML,
                                               string tasimaliOkulAdi,
                                               string semt,
                                               string orderBy,
                                               int pageNo,
                                               int pageRecCount,
                                               OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_TASIMALIOGRENCI);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            this.AddInParameter(dbCommand, "OkulAdi", DbType.String, tasimaliOkulAdi);
            this.AddInParameter(dbCommand, "Semt", DbType.String, semt);
            this.AddInParameter(dbCommand, "OrderColumn", DbType.String, orderBy);
            this.AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            this.AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            // The archive type enum is converted to its numeric value before binding.
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, Convert.ToInt32(arsivTuru));
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion

        #region Find_GecmisYilOrtalamalari


        public DataSet find_GecmisYilOrtalamalari(string dersYiliID,
                                               string siniflarXML,
                                               NotFisiSiralamaTurleri? sortKey,
                                               bool isSinifBazinda,
                                               bool isTumYillar,
                                               OrtalamaHesapTurleri ortalamaHesapTuru,
                                               OgrenciArsivTurleri arsivTuru,
                                               int puan,
                                               bool isOrtalamaHesapla)
        {
            // A null sortKey is sent as 0; otherwise the enum's numeric value is sent, so a member
            // with value 2 binds SortKey = 2.
            int sortKeyIndex = 0;
            if (!sortKey.HasValue)
                sortKeyIndex = 0;
            else
                sortKeyIndex = Convert.ToInt32(sortKey);

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_GECMISYILORTALAMALARI_LISTE);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            this.AddInParameter(dbCommand, "SortKey", DbType.Int32, sortKeyIndex);
            this.AddInParameter(dbCommand, "IsSinifBazinda", DbType.Boolean, isSinifBazinda);
            this.AddInParameter(dbCommand, "IsTumYillar", DbType.Boolean, isTumYillar);
            // Both enums are bound directly under DbType.Int32, like the other numeric filters.
            this.AddInParameter(dbCommand, "OrtalamaTipi", DbType.Int32, ortalamaHesapTuru);
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, arsivTuru);
            this.AddInParameter(dbCommand, "Puan", DbType.Int32, puan);

            this.AddInParameter(dbCommand, "IsOrtalamaHesapla", DbType.Boolean, isOrtalamaHesapla);
            return this.ExecuteDataSet(dbCommand);
        }

        #endregion

        #region Find_OkulBirincileri

        /// <summary>
        /// Fetches the school's top-ranked students for the levels listed in seviyelerXML.
        /// calculateAll is passed through as an integer, and the archive type is cast to int before
        /// binding.
        /// </summary>
        public DataSet Find_Rapor_OkulBirincileri(string dersYiliID,
                             string seviyelerXML,
                             int calculateAll,
                             OgrenciArsivTurleri arsivTuru)
        {

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OKULBIRINCILERI);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "SeviyelerXML", DbType.Xml, seviyelerXML);
            this.AddInParameter(dbCommand, "CalculateAll", DbType.Int32, calculateAll);
            this.AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return this.ExecuteDataSet(dbCommand);
        }

        #endregion
    }
    #endregion
}
