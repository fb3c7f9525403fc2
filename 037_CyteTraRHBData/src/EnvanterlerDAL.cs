/*
 * Reads and writes inventories: named, numbered entries for a school and school year, with start
 * and end dates, an active flag and an isVeli flag. save and convertToEntity map the Envanterler
 * entity to procedure parameters and from result rows, and save returns the record ID from an
 * in-out parameter. The many Find methods each wrap one stored procedure and return raw DataSets.
 * Some are keyed by inventory ID. Others use an inventory number together with a school year and a
 * school. Others again use a student level or a test. FindYuzdeliSonucByTestID also gets a longer
 * command timeout.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class EnvanterlerDAL:MaintainableDAL
    {        
        #region Constructors
        #region EnvanterlerDAL()
        public EnvanterlerDAL() { }
        #endregion EnvanterlerDAL()
        #endregion Constructors
                
        /// <summary>
        /// Shared as procedure parameter names and as result column names in convertToEntity. The
        /// EnvanterNo lookups reuse FIELD_DERSYILIID and FIELD_OKULID as parameter names too.
        /// </summary>
        public const string FIELD_ENVANTERID = "EnvanterID";
        public const string FIELD_ENVANTERACIKLAMA = "EnvanterAciklama";
        public const string FIELD_ENVANTERBASTARIH = "EnvanterBasTarih";
        public const string FIELD_ENVANTERBITTARIH = "EnvanterBitTarih";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_ENVANTERNO = "EnvanterNo";
        public const string FIELD_ENVANTERADI = "EnvanterAdi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ISVELI = "isVeli";
        private const string TABLE_NAME = "RHB_Envanterler";
        /// <summary>
        /// Procedure names are private. Each public method below is tied to exactly one of them.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_RHB_Envanterler_Get";
        private const string PROCEDURE_DELETE = "PRC_RHB_Envanterler_Delete";
        private const string PROCEDURE_SAVE = "PRC_RHB_Envanterler_Save";
        private const string PROCEDURE_FINDBYENVANTERID = "PRC_RHB_Envanterler_FindByEnvanterID";
        private const string PROCEDURE_FINDENVANTERTESTBYENVANTERNO = "PRC_RHB_Envanterler_FindEnvanterTestByEnvanterNo";
        private const string PROCEDURE_FINDENVANTERDETAYBYENVANTERNO = "PRC_RHB_Envanterler_FindEnvanterDetayByEnvanterNo";
        private const string PROCEDURE_FINDBYENVANTERNO = "PRC_RHB_Envanterler_FindByEnvanterNo";
        private const string PROCEDURE_FINDBYOGRENCISEVIYEID = "PRC_RHB_Envanterler_FindByOgrenciSeviyeID";
        private const string PROCEDURE_FINDUYGULAMATURLERI = "PRC_RHB_Envanterler_FindUygulamaTurleri";
        private const string PROCEDURE_FINDTESTTURLERIBYENVANTERID = "PRC_RHB_Envanterler_FindTestTurleriByEnvanterID";
        private const string PROCEDURE_FINDTESTTURLERIBYENVANTERNO = "PRC_RHB_Envanterler_FindTestTurleriByEnvanterNo";
        private const string PROCEDURE_FINDYUZDELISONUCBYTESTID = "PRC_RHB_Envanterler_FindYuzdeliSonucByTestID";



        #region save
        /// <summary>
        /// Nesne veritabanı  kaydına dönüştürür.
        /// </summary>
        /// <param name="entity">Envanterler nesnesi</param>
        /// <returns>Oluşturulan Envanterler nesnesine ait ID</returns>
        public override String save(Entity entity,DbTransaction transaction)
        {
            Envanterler entity_ = ((Envanterler)(entity));           
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput so the procedure can send back the ID of the inventory it
            // stored. The caller's current ID goes in through GuidIDConverter.
            AddParameter(cmd, FIELD_ENVANTERID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENVANTERID, DataRowVersion.Default, GuidIDConverter(entity_.EnvanterID));
            AddInParameter(cmd, FIELD_ENVANTERACIKLAMA, DbType.String, entity_.EnvanterAciklama);
            // Both dates are bound as DbType.DateTime straight from the entity, with no conversion
            // in this method.
            AddInParameter(cmd, FIELD_ENVANTERBASTARIH, DbType.DateTime, entity_.EnvanterBasTarih);
            AddInParameter(cmd, FIELD_ENVANTERBITTARIH, DbType.DateTime, entity_.EnvanterBitTarih);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, entity_.Aktif);
            AddInParameter(cmd, FIELD_ENVANTERNO, DbType.Int32, entity_.EnvanterNo);
            AddInParameter(cmd, FIELD_ENVANTERADI, DbType.String, entity_.EnvanterAdi);
            // Here OkulID and DersYiliID are converted and bound as Guids. The EnvanterNo lookups
            // below send the same two values as plain strings.
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(entity_.OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(entity_.DersYiliID));
            AddInParameter(cmd, FIELD_ISVELI, DbType.Boolean, entity_.IsVeli);
            // The caller's transaction is used, so the inventory save takes part in the caller's
            // unit of work.
            ExecuteNonQuery(cmd,transaction);            
            
            // Read after ExecuteNonQuery, once the output parameter holds the procedure's value.
            // The result is returned as a string.
            return GetParameterValue(cmd, FIELD_ENVANTERID).ToString();
        }

        #endregion save

        #region convertToEntity

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            Envanterler entity = (Envanterler)getInstance(); 
           
                 // A null row leaves the instance from getInstance unchanged and returns it.
                 if (dataRow != null)
                {
                    entity.EnvanterID=((string)(dataRow[FIELD_ENVANTERID].ToString()));
                    entity.EnvanterAciklama=((string)(dataRow[FIELD_ENVANTERACIKLAMA].ToString()));
                    // The boxed column value is read as DateTime?, so a DBNull column gives a
                    // null date.
                    entity.EnvanterBasTarih=(dataRow[FIELD_ENVANTERBASTARIH] as DateTime?);
                    entity.EnvanterBitTarih = (dataRow[FIELD_ENVANTERBITTARIH] as DateTime?);
                    // Aktif and EnvanterNo are unboxed directly, so the columns must hold a
                    // boolean and a 32-bit integer. Anything else, including DBNull, throws
                    // InvalidCastException.
                    entity.Aktif=((Boolean)(dataRow[FIELD_AKTIF]));
                    entity.EnvanterNo=((Int32)(dataRow[FIELD_ENVANTERNO]));
                    entity.EnvanterAdi=((string)(dataRow[FIELD_ENVANTERADI].ToString()));
                    // The ID columns go through ToString, so DBNull becomes an empty string here
                    // rather than an exception.
                    entity.DersYiliID = ((string)(dataRow[FIELD_DERSYILIID].ToString()));
                    entity.OkulID = ((string)(dataRow[FIELD_OKULID].ToString()));
                    entity.IsVeli = (dataRow[FIELD_ISVELI] as Boolean?) ?? false;
                }

                return entity;
        }

        #endregion convertToEntity

        #region properties

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
     
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ENVANTERID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion properties

        #region getInstance()

        public override Entity getInstance()
        {
            return new Envanterler();
        }

        #endregion getInstance()

        #region Get()
        
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_Get döndürür.
        /// </summary>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet Get()
        {
            // No filter is sent, so the result is whatever the Get procedure returns for the whole
            // table.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            return ExecuteDataSet(cmd);
        }


        #endregion Get()

        #region FindByEnvanterID(Guid EnvanterID)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindByEnvanterID döndürür.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByEnvanterID(System.Guid EnvanterID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYENVANTERID);
            // The Guid is bound as given, with no GuidIDConverter step, so callers must pass an
            // already parsed ID.
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, EnvanterID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindByEnvanterID(Guid EnvanterID)
        #region FindEnvanterTestByEnvanterNo(int EnvanterNo)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindEnvanterTestByEnvanterNo döndürür.
        /// </summary>
        /// <param name="EnvanterNo">EnvanterNo değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindEnvanterTestByEnvanterNo(int EnvanterNo, string DersYiliID, string OkulID)
        {
            // The number alone does not pick the inventory here: school year and school are sent
            // with it, and all three are bound on every call.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDENVANTERTESTBYENVANTERNO);
            AddInParameter(cmd, FIELD_ENVANTERNO, DbType.Int32, EnvanterNo);
            // DersYiliID and OkulID are bound as DbType.String without GuidIDConverter, so the
            // procedure receives the caller's text unchanged. The other EnvanterNo lookups bind
            // them the same way.
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, OkulID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindEnvanterTestByEnvanterNo(int EnvanterNo)
        #region FindEnvanterDetayByEnvanterNo(int EnvanterNo)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindEnvanterDetayByEnvanterNo döndürür.
        /// </summary>
        /// <param name="EnvanterNo">EnvanterNo değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindEnvanterDetayByEnvanterNo(int EnvanterNo, string DersYiliID, string OkulID)
        {
            // Same three inputs as FindEnvanterTestByEnvanterNo, sent to the detail procedure
            // instead of the test one.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDENVANTERDETAYBYENVANTERNO);
            AddInParameter(cmd, FIELD_ENVANTERNO, DbType.Int32, EnvanterNo);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, OkulID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindEnvanterDetayByEnvanterNo(int EnvanterNo)

        #region FindByEnvanterNo(int EnvanterNo)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindByEnvanterNo döndürür.
        /// </summary>
        /// <param name="EnvanterNo">EnvanterNo değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByEnvanterNo(int EnvanterNo, string DersYiliID, string OkulID)
        {
            // Same number, school year and school inputs, bound the same way, for the plain
            // inventory lookup.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYENVANTERNO);
            AddInParameter(cmd, FIELD_ENVANTERNO, DbType.Int32, EnvanterNo);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, OkulID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindByEnvanterNo(int EnvanterNo)

        #region FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindByOgrenciSeviyeID döndürür.
        /// </summary>
        /// <param name="OgrenciSeviyeID">OgrenciSeviyeID değişkeni</param>
        /// <param name="isVeli">isVeli değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByOgrenciSeviyeID(string OgrenciSeviyeID, bool isVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEID);
            // The level ID uses a literal parameter name and is converted from its string form.
            // isVeli is a second filter, sent as a boolean under the same FIELD_ISVELI name that
            // save uses.
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_ISVELI, DbType.Boolean, isVeli);
            return ExecuteDataSet(cmd);
        }

        #endregion FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        #region FindUygulamaTurleri(string EnvanterID)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindUygulamaTurleri döndürür.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindUygulamaTurleri(string EnvanterID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDUYGULAMATURLERI);
            // The string ID is converted with GuidIDConverter, unlike FindByEnvanterID, which
            // takes a Guid directly.
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(EnvanterID));
            return ExecuteDataSet(cmd);
        }

        #endregion FindUygulamaTurleri(string EnvanterID)
        #region FindTestTurleriByEnvanterID(string EnvanterID)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindTestTurleriByEnvanterID döndürür.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindTestTurleriByEnvanterID(string EnvanterID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDTESTTURLERIBYENVANTERID);
            // Same conversion as FindUygulamaTurleri, but the query runs against the test-types
            // procedure for the inventory.
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(EnvanterID));
            return ExecuteDataSet(cmd);
        }

        #endregion FindTestTurleriByEnvanterID(string EnvanterID)
        #region FindTestTurleriByEnvanterNo(int EnvanterNo)
        /// <summary>
        ///  RHB_Envanterler kayıtlarını PRC_RHB_Envanterler_FindTestTurleriByEnvanterNo döndürür.
        /// </summary>
        /// <param name="EnvanterNo">EnvanterNo değişkeni</param>
        /// <returns>RHB_Envanterler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindTestTurleriByEnvanterNo(int EnvanterNo, string DersYiliID, string OkulID)
        {
            // Takes the same number, school year and school inputs as the other EnvanterNo
            // lookups, with both IDs again sent as strings.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDTESTTURLERIBYENVANTERNO);
            AddInParameter(cmd, FIELD_ENVANTERNO, DbType.Int32, EnvanterNo);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, DersYiliID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, OkulID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindTestTurleriByEnvanterNo(int EnvanterNo)

        public DataSet FindYuzdeliSonucByTestID(string TestID, string DersYiliID, string OgrenciSeviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDYUZDELISONUCBYTESTID);
            // CommandTimeout is in seconds, so this call may run for up to 100 seconds before
            // ADO.NET cancels it with an exception. The other methods keep the timeout the command
            // was created with.
            cmd.CommandTimeout = 100;
            // Parameters are added as TestID, OgrenciSeviyeID, DersYiliID, which is not the order
            // of the method's arguments. All three strings are converted with GuidIDConverter
            // before binding.
            AddInParameter(cmd, "TestID", DbType.Guid, GuidIDConverter(TestID));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(cmd);
        }
    }
}
