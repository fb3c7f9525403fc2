/*
 * Stores the values of student development reports. save writes one value through a stored
 * procedure and returns the key it sends back, and saveXML writes a batch under its own
 * transaction. SaveDataTable walks a DataTable row by row, turning each row into an entity with
 * convertToEntity before saving it. Because of that path, the FIELD_ names must match both the
 * procedure parameter names and the column names of any table handed to SaveDataTable. get, find
 * and Find_ByOgrenciSeviyeID only bind a filter and return the procedure's DataSet.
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
    #region KLSOgrenciGelisimRaporuDegerleriDAL
    /// <summary> 
    ///Modülü   : KLS
    ///Sayfa    : KLS_OgrenciGelisimRaporuDegerleri
    ///Nesne    : 
    /// </summary> 
    public class KLSOgrenciGelisimRaporuDegerleriDAL : MaintainableDAL
    {
        #region Constants

        private const string PROCEDURE_GET = "PRC_KLS_OgrenciGelisimRaporuDegerleriGet";
        private const string PROCEDURE_DELETE = "PRC_KLS_OgrenciGelisimRaporuDegerleriDelete";
        private const string PROCEDURE_DELETEBYDERSGELISIMRAPORUID = "PRC_KLS_OgrenciGelisimRaporuDegerleriDelete_ByDersGelisimRaporuTanimID";
        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciGelisimRaporuDegerleriSave";
        private const string PROCEDURE_SAVEXML = "PRC_KLS_OgrenciGelisimRaporuDegerleri_SaveXML";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_KLS_OgrenciGelisimRaporuDegerleri_Find_ByOgrenciSeviyeID";
        private const string PROCEDURE_FIND = "PRC_KLS_OgrenciGelisimRaporuDegerleri_Find";

        private const string TABLENAME = "KLS_OgrenciGelisimRaporuDegerleri";



        /// <summary>
        /// save uses these as parameter names and convertToEntity uses them as column names, so a
        /// DataTable passed to SaveDataTable needs columns with exactly these names.
        /// </summary>
        public const string FIELD_ID = "OgrenciGelisimRaporuDegerID";
        public const string FIELD_GELISIMRAPORUNOTTANIMID = "GelisimRaporuNotTanimID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_DERSGELISIMRAPORUTANIMID = "DersGelisimRaporuTanimID";
       

        #endregion

        #region Interface Implementations
        #region save
        /// <summary>
        /// Saves object that is type of entity.
        /// </summary>
        /// <param name="entity">Entity object to update.</param>
        /// <returns>ID of the saved record.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSOgrenciGelisimRaporuDegerleri ogrenciGelisimRaporuDegerleri = new KLSOgrenciGelisimRaporuDegerleri();
            ogrenciGelisimRaporuDegerleri = (KLSOgrenciGelisimRaporuDegerleri)entity;

            // When the ID holds the literal text "&nbsp;", a fresh Guid replaces it before
            // binding; any other value is passed on unchanged.
            if (ogrenciGelisimRaporuDegerleri.ID == "&nbsp;") ogrenciGelisimRaporuDegerleri.ID = Guid.NewGuid().ToString();

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure return the record key, which is read back after
            // execution and returned as a string.
            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(ogrenciGelisimRaporuDegerleri.ID));
            // GelisimRaporuNotTanimID and DonemID are bound as plain integers, while the two
            // linked IDs are converted to Guid like the key.
            this.AddInParameter(dbCommand, FIELD_GELISIMRAPORUNOTTANIMID, DbType.Int32, ogrenciGelisimRaporuDegerleri.GelisimRaporuNotTanimID);
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciGelisimRaporuDegerleri.OgrenciSeviyeID));
            this.AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, ogrenciGelisimRaporuDegerleri.DonemID);
            this.AddInParameter(dbCommand, FIELD_DERSGELISIMRAPORUTANIMID, DbType.Guid, GuidIDConverter(ogrenciGelisimRaporuDegerleri.DersGelisimRaporuTanimID));
            this.ExecuteNonQuery(dbCommand);

            return this.GetParameterValue(dbCommand, FIELD_ID).ToString();
        }
        #endregion

        #region saveXML

        /// <summary>
        /// Saves the values given in XML form.
        /// </summary>
        /// <param name="XMLData">Values in XML form</param>
        /// <returns>Returns empty string, or the error message on failure</returns>
        public string saveXML(string XMLData)
        {
            // Returns an empty string on success, or the exception message after a rollback, so
            // errors raised inside the try are reported by value.
            DbTransaction trans = this.getTransaction();
            try
            {
                DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
                this.AddInParameter(dbCommand, "XMLData", DbType.Xml, XMLData);
                this.ExecuteNonQuery(dbCommand, trans);
                // Commit runs only if the procedure call completed; any exception skips it and the
                // catch rolls back instead.
                trans.Commit();
                return "";
            }
            catch (Exception ex)
            {
                trans.Rollback();
                return ex.Message.ToString();
            }
        }

        #endregion
        #region convertToEntity
        /// <summary>
        /// Converts DataRow to KLSOgrenciGelisimRaporuDegerleri.
        /// </summary>
        /// <param name="dataRow">DataRow contains new KLSOgrenciGelisimRaporuDegerleri</param>
        /// <returns>Derived Entity.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null instead of an entity.
            if (dataRow == null) return null;
            KLSOgrenciGelisimRaporuDegerleri ogrenciGelisimRaporuDegerleri = (KLSOgrenciGelisimRaporuDegerleri)this.getInstance();

            ogrenciGelisimRaporuDegerleri.ID = dataRow[FIELD_ID].ToString();
            ogrenciGelisimRaporuDegerleri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // The integer columns are read through ToString and int.Parse, so a column of any
            // integer type works. A DBNull value, however, becomes an empty string, and int.Parse
            // throws FormatException on it.
            ogrenciGelisimRaporuDegerleri.DonemID = int.Parse(dataRow[FIELD_DONEMID].ToString());
            ogrenciGelisimRaporuDegerleri.GelisimRaporuNotTanimID = int.Parse(dataRow[FIELD_GELISIMRAPORUNOTTANIMID].ToString());
            ogrenciGelisimRaporuDegerleri.DersGelisimRaporuTanimID = dataRow[FIELD_DERSGELISIMRAPORUTANIMID].ToString();


            return ogrenciGelisimRaporuDegerleri;
        }
        #endregion
        #region Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region getInstance
        /// <summary>
        /// Creates and returns an empty Object that is type of entity.
        /// </summary>
        /// <returns>KLSOgrenciGelisimRaporuDegerleri object.</returns>
        public override Entity getInstance()
        {
            return new KLSOgrenciGelisimRaporuDegerleri();
        }

        #endregion

        #endregion



        

        #region get

        /// <summary>
        /// Fetches one value record by its key and returns the raw DataSet rather than an entity.
        /// </summary>
        public DataSet get(string ogrenciGelisimRaporuDegerID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(getGetProcedureName);
            this.AddInParameter(dbCommand, FIELD_ID, DbType.String, GuidIDConverter(ogrenciGelisimRaporuDegerID));
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion

        #region find

        /// <summary>
        /// Lists the values for one school year, returning the procedure's rows untouched.
        /// </summary>
        public DataSet find(string DersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion

        #region Find_ByOgrenciSeviyeID

        /// <summary>
        /// Lists the values recorded for one student level entry.
        /// </summary>
        public DataSet Find_ByOgrenciSeviyeID(string _OgrenciSeviyeID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(_OgrenciSeviyeID));

            return this.ExecuteDataSet(dbCommand);
        }

        #endregion

        #region SaveDataTable
        /// <summary>
        /// Save Data Table
        /// </summary>
        /// <returns>true.</returns>
        public bool SaveDataTable(DataTable dt)
        {
            

            // Each row is converted and saved in turn. The first row that fails stops the loop and
            // its exception reaches the caller, with the stack trace kept by the bare rethrow, so
            // true is returned only when every row went through. A null dt throws
            // NullReferenceException here.
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    // Calls the one-argument save overload rather than the override defined above,
                    // so no transaction is passed from this method.
                    this.save(convertToEntity(dr));
                }
                catch
                {                  
                    throw;
                }                              
            }
            return true;
        }

        #endregion


    }
    #endregion
}
