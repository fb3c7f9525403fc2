/*
 * Reads and writes inventory detail rows, each linking one inventory to one student test record
 * through EnvanterID and OgrenciTestID. SaveAll writes a detail row together with student test
 * fields from an OgrenciTestleri object in one stored-procedure call. save writes only the three
 * detail IDs inside the caller's transaction and returns the saved ID. The Find methods return raw
 * DataSets keyed by detail ID, by inventory ID, or by inventory, test, student level and school
 * year together. The two delete methods target one detail by its ID or every detail of one
 * inventory.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class EnvanterDetayDAL:MaintainableDAL
    {        
        #region Constructors
        #region EnvanterDetayDAL()
        public EnvanterDetayDAL() { }
        #endregion EnvanterDetayDAL()
        #endregion Constructors
                
        /// <summary>
        /// These names are shared by the procedure parameters and the columns read in
        /// convertToEntity, so each must exist on both sides.
        /// </summary>
        public const string FIELD_ENVANTERDETAYID = "EnvanterDetayID";
        public const string FIELD_ENVANTERID = "EnvanterID";
        public const string FIELD_OGRENCITESTID = "OgrenciTestID";
        private const string TABLE_NAME = "RHB_EnvanterDetay";
        private const string PROCEDURE_GET = "PRC_RHB_EnvanterDetay_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_EnvanterDetay_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_EnvanterDetay_Delete";
        private const string PROCEDURE_DELETEBYENVANTERID = "PRC_RHB_EnvanterDetay_DeleteByEnvanterID";
        private const string PROCEDURE_FINDBYENVANTERDETAYID = "PRC_RHB_EnvanterDetay_FindByEnvanterDetayID";
        private const string PROCEDURE_FINDBYENVANTERID = "PRC_RHB_EnvanterDetay_FindByEnvanterID";
        private const string PROCEDURE_SAVEALL = "PRC_RHB_EnvanterDetay_SaveAll";
        private const string PROCEDURE_FINDBYOGRENCISEVIYEID = "PRC_RHB_EnvanterDetay_FindByOgrenciSeviyeID";

        //Özel Procedure 
        #region SaveAll
        /// <summary>
        /// EnvanterDetay ve OgrenciTestleri nesnelerini veritabanına kaydeder.
        /// </summary>
        /// <param name="envanterdetay">EnvanterDetay nesnesi</param>
        /// <param name="ogrencitestleri">OgrenciTestleri nesnesi</param>
        public void SaveAll(EnvanterDetay envanterdetay, OgrenciTestleri ogrencitestleri)
        {
            // Unlike save, no DbTransaction is passed to ExecuteNonQuery here, so this write is
            // not part of a caller's transaction. The method returns nothing.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEALL);
            // Both the detail ID and the student test ID are bound InputOutput, so the procedure
            // receives the current IDs and may write values back. This method does not read those
            // values afterwards.
            AddParameter(cmd, FIELD_ENVANTERDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENVANTERDETAYID, DataRowVersion.Default, GuidIDConverter(envanterdetay.EnvanterDetayID));
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(envanterdetay.EnvanterID));
            AddParameter(cmd, FIELD_OGRENCITESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCITESTID, DataRowVersion.Default, GuidIDConverter(envanterdetay.OgrenciTestID));
            // These parameter names are literal strings rather than FIELD_ constants, and each
            // must equal a parameter name of the SaveAll procedure. Their values come from
            // ogrencitestleri, while the first three come from envanterdetay.
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrencitestleri.OgrenciID));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrencitestleri.OgrenciSeviyeID));
            AddInParameter(cmd, "TestID", DbType.Guid, GuidIDConverter(ogrencitestleri.TestID));
            // Sonuc is the only non-ID value and is sent as text rather than through
            // GuidIDConverter.
            AddInParameter(cmd, "Sonuc", DbType.String, ogrencitestleri.Sonuc);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(ogrencitestleri.DersYiliID));

            ExecuteNonQuery(cmd);
        }

        #endregion SaveAll
        #region save
        /// <summary>
        /// Nesne veritabanı  kaydına dönüştürür.
        /// </summary>
        /// <param name="entity">EnvanterDetay nesnesi</param>
        /// <returns>Oluşturulan EnvanterDetay nesnesine ait ID</returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            EnvanterDetay entity_ = (EnvanterDetay)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The detail ID is InputOutput so the procedure can return the ID of the stored row.
            // The two link IDs are sent as plain inputs.
            AddParameter(cmd, FIELD_ENVANTERDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENVANTERDETAYID, DataRowVersion.Default, GuidIDConverter(entity_.EnvanterDetayID));
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(entity_.EnvanterID));
            AddInParameter(cmd, FIELD_OGRENCITESTID, DbType.Guid, GuidIDConverter(entity_.OgrenciTestID));
            // The caller's transaction is used, so several detail saves can be committed or rolled
            // back together.
            ExecuteNonQuery(cmd, transaction).ToString();

            // Read after execution, once the procedure has filled in the output value. The result
            // is returned as a string.
            return GetParameterValue(cmd, FIELD_ENVANTERDETAYID).ToString();
        }

        #endregion save

        #region convertToEntity

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            EnvanterDetay entity = (EnvanterDetay)getInstance(); 
           
                 // For a null row the fresh instance from getInstance is returned with no fields
                 // set.
                 if (dataRow != null)
                {
                    // All three columns go through ToString, so a DBNull ID becomes an empty
                    // string and never throws here.
                    entity.EnvanterDetayID=((string)(dataRow[FIELD_ENVANTERDETAYID].ToString()));
                    entity.EnvanterID=((string)(dataRow[FIELD_ENVANTERID].ToString()));
                    entity.OgrenciTestID=((string)(dataRow[FIELD_OGRENCITESTID].ToString()));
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
            get { return FIELD_ENVANTERDETAYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion properties

        #region getInstance()

        public override Entity getInstance()
        {
            return new EnvanterDetay();
        }

        #endregion getInstance()

        #region Get()
        
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_Get döndürür.
        /// </summary>
        /// <returns>RHB_EnvanterDetay kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet Get()
        {
            // No parameters are sent, so the result is whatever the Get procedure returns without
            // any filter.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            return ExecuteDataSet(cmd);
        }


        #endregion Get()
        #region FindByEnvanterDetayID(Guid EnvanterDetayID)
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_FindByEnvanterDetayID döndürür.
        /// </summary>
        /// <param name="EnvanterDetayID">EnvanterDetayID değişkeni</param>
        /// <returns>RHB_EnvanterDetay kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByEnvanterDetayID(System.Guid EnvanterDetayID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYENVANTERDETAYID);
            // The Guid is bound as given, without GuidIDConverter, so callers must already hold a
            // parsed Guid rather than its string form.
            AddInParameter(cmd, FIELD_ENVANTERDETAYID, DbType.Guid, EnvanterDetayID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindByEnvanterDetayID(Guid EnvanterDetayID)
        #region FindByEnvanterID(Guid EnvanterID)
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_FindByEnvanterID döndürür.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        /// <returns>RHB_EnvanterDetay kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByEnvanterID(System.Guid EnvanterID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYENVANTERID);
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, EnvanterID);
            return ExecuteDataSet(cmd);
        }

        #endregion FindByEnvanterID(Guid EnvanterID)

        #region FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_FindByOgrenciSeviyeID döndürür.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        /// <param name="TestID">TestID değişkeni</param>
        /// <param name="OgrenciSeviyeID">OgrenciSeviyeID değişkeni</param>
        /// <param name="DersYiliID">DersYiliID değişkeni</param>
        /// <returns>RHB_EnvanterDetay kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByOgrenciSeviyeID(string EnvanterID, string TestID, string OgrenciSeviyeID,string DersYiliID)
        {
            // Unlike the Guid overloads above, all four filters arrive as strings and go through
            // GuidIDConverter. The test, level and year parameters use literal names that must
            // match the procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEID);
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, GuidIDConverter(EnvanterID));
            AddInParameter(cmd, "TestID", DbType.Guid, GuidIDConverter(TestID));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(cmd);
        }

        #endregion FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        #region Delete(Guid EnvanterDetayID)
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_Delete silinmesini gerçekleştirir.
        /// </summary>
        /// <param name="EnvanterDetayID">EnvanterDetayID değişkeni</param>
        public void Delete(System.Guid EnvanterDetayID)
        {
            // Runs without a transaction and returns nothing, so callers cannot learn from this
            // method how many rows were removed.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ENVANTERDETAYID, DbType.Guid, EnvanterDetayID);
            ExecuteNonQuery(cmd);
        }

        #endregion Delete(Guid EnvanterDetayID)
        #region DeleteByEnvanterID(Guid EnvanterID)
        /// <summary>
        ///  RHB_EnvanterDetay kayıtlarını PRC_RHB_EnvanterDetay_DeleteByEnvanterID silinmesini gerçekleştirir.
        /// </summary>
        /// <param name="EnvanterID">EnvanterID değişkeni</param>
        public void DeleteByEnvanterID(System.Guid EnvanterID)
        {
            // Only the inventory ID is sent, so the rows removed are chosen by the
            // DeleteByEnvanterID procedure for that inventory. No transaction is used.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYENVANTERID);
            AddInParameter(cmd, FIELD_ENVANTERID, DbType.Guid, EnvanterID);
            ExecuteNonQuery(cmd);
        }

        #endregion DeleteByEnvanterID(Guid EnvanterID)



    }
}
