/*
 * Reads and writes the peer-choice settings records through stored procedures. save sends every
 * field of an ArkadasSecimleri entity and gets the record ID back from an in-out parameter after
 * the procedure has run. convertToEntity builds the same entity type from a returned row. Find
 * returns raw rows for one calculation type within one test type. The FIELD_ constants serve as
 * both parameter names and result column names, so each must match the procedures on both sides.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class ArkadasSecimleriDAL:MaintainableDAL
    {        
        #region Constructors
        #region ArkadasSecimleriDAL()
        public ArkadasSecimleriDAL() { }
        #endregion ArkadasSecimleriDAL()
        #endregion Constructors
                
        /// <summary>
        /// Each FIELD_ string is used as a parameter name in save and Find and as a column name in
        /// convertToEntity, so renaming one changes both the procedure call and the row read.
        /// </summary>
        public const string FIELD_ARKADASSECIMID = "ArkadasSecimID";
        public const string FIELD_SECILENARKADASSAYI = "SecilenArkadasSayi";
        public const string FIELD_HNARKADASSAYI = "HnArkadasSayi";
        public const string FIELD_HMARKADASSAYI = "HmArkadasSayi";
        public const string FIELD_HESAPLAMATURID = "HesaplamaTurID";
        public const string FIELD_TESTTURID = "TestTurID";
        private const string TABLE_NAME = "RHB_ArkadasSecimleri";
        private const string PROCEDURE_GET = "PRC_RHB_ArkadasSecimleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_ArkadasSecimleri_Save";
        private const string PROCEDURE_SAVESECIM = "PRC_RHB_ArkadasSecimleri_SaveSecim";
        private const string PROCEDURE_DELETE = "PRC_RHB_ArkadasSecimleri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_ArkadasSecimleri_Find";

        #region save
        /// <summary>
        /// Nesne veritabanı  kaydına dönüştürür.
        /// </summary>
        /// <param name="entity">ArkadasSecimleri nesnesi</param>
        /// <returns>Oluşturulan ArkadasSecimleri nesnesine ait ID</returns>
        public override String save(Entity entity,DbTransaction transaction)
        {
            ArkadasSecimleri entity_ = ((ArkadasSecimleri)(entity));           
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is sent InputOutput so the procedure gets the entity's current ID and can
            // write back the ID of the record it stored. The string ID goes through
            // GuidIDConverter before it is bound as a Guid.
            AddParameter(cmd, FIELD_ARKADASSECIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ARKADASSECIMID, DataRowVersion.Default, GuidIDConverter(entity_.ArkadasSecimID));
            AddInParameter(cmd, FIELD_SECILENARKADASSAYI, DbType.Int32, entity_.SecilenArkadasSayi);
            AddInParameter(cmd, FIELD_HNARKADASSAYI, DbType.Int32, entity_.HnArkadasSayi);
            AddInParameter(cmd, FIELD_HMARKADASSAYI, DbType.Int32, entity_.HmArkadasSayi);
            AddInParameter(cmd, FIELD_HESAPLAMATURID, DbType.Int32, entity_.HesaplamaTurID);
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(entity_.TestTurID));
            // Runs on the caller's transaction, so the write commits or rolls back with the
            // caller's other work.
            ExecuteNonQuery(cmd,transaction);            
            
            // Must come after ExecuteNonQuery, because the output value is only filled in once the
            // command has run. The returned Guid is handed back as its string form.
            return GetParameterValue(cmd, FIELD_ARKADASSECIMID).ToString();
        }

        #endregion save

        #region convertToEntity

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            ArkadasSecimleri entity = (ArkadasSecimleri)getInstance(); 
           
                 // A null row skips every assignment, and the caller gets the empty instance from
                 // getInstance.
                 if (dataRow != null)
                {
                    // ToString turns a DBNull ID column into an empty string instead of throwing.
                    entity.ArkadasSecimID=((string)(dataRow[FIELD_ARKADASSECIMID].ToString()));
                    // Direct unboxing means the column must hold a non-null 32-bit integer, or the
                    // cast throws InvalidCastException.
                    entity.SecilenArkadasSayi=((Int32)(dataRow[FIELD_SECILENARKADASSAYI]));
                    entity.HnArkadasSayi=((Int32)(dataRow[FIELD_HNARKADASSAYI]));
                    entity.HmArkadasSayi=((Int32)(dataRow[FIELD_HMARKADASSAYI]));
                    // The boxed column value is unboxed straight to HesaplamaTurleri, so the
                    // column's type must match the enum's underlying type.
                    entity.HesaplamaTurID=((HesaplamaTurleri)(dataRow[FIELD_HESAPLAMATURID]));
                    entity.TestTurID=((string)(dataRow[FIELD_TESTTURID].ToString()));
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
            get { return FIELD_ARKADASSECIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion properties

        #region getInstance()

        public override Entity getInstance()
        {
            return new ArkadasSecimleri();
        }

        #endregion getInstance()

        #region Find(int hesaplamaTurID, string testTurID)
        /// <summary>
        ///  RHB_ArkadasSecimleri kayıtlarını PRC_RHB_ArkadasSecimleri_Find döndürür.
        /// </summary>
        /// <param name="hesaplamaTurID">hesaplamaTurID değişkeni</param>
        /// <param name="testTurID">testTurID değişkeni</param>
        /// <returns>RHB_ArkadasSecimleri kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet Find(int hesaplamaTurID, string testTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_HESAPLAMATURID, DbType.Int32, hesaplamaTurID);
            // testTurID is converted with GuidIDConverter exactly as in save, so the same string
            // form of an ID works for both.
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            // Rows are returned as a DataSet and are not turned into entities here. Each row can
            // be passed to convertToEntity.
            return ExecuteDataSet(cmd);
        }

        #endregion Find(int hesaplamaTurID, string testTurID)
    }
}
