/*
 * Provides anonymous-school observation data through one stored-procedure lookup. Every member
 * that MaintainableDAL requires throws an Exception, so only OgrenciGozlemleri_Find_ByTarihID can
 * be used. Any base-class path that calls save, convertToEntity, getInstance or the name
 * properties fails at run time.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Anaokulu ogrenci gozlem bilgileri
    /// </summary>
    public class AnaOkulDAL : MaintainableDAL
    {
   
        #region Procedures
        private const string PROCEDURE_OGRENCIGOZLEMLERI_FIND_BYTARIHID = "PRC_AO_OgrenciGozlemleri_Find_ByTarihID";
        #endregion

        #region Implemented Methods
        /// <summary>
        /// Throws on every call. Saving through this DAL, or through any generic routine that
        /// dispatches to it, always ends in an Exception.
        /// </summary>
        public override string save(Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entities.Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            // Reading any of these name properties throws, so code that builds commands from them
            // cannot run against this DAL.
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entities.Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
        #region AO_OgrenciGozlemler
        /// <summary>
        /// Ogrencinin tarihe göre gözlemeleri listeler
        /// </summary>
        /// <param name="DersYiliAmacID">DersYiliAmaclarıID</param>
        /// <param name="OgrenciID">OgrenciID</param>     
        /// <returns></returns>
        public DataSet OgrenciGozlemleri_Find_ByTarihID(string DersYiliAmacID, string OgrenciID)
        {
            // The procedure is called with both IDs converted by GuidIDConverter, and the result
            // is returned unchanged as a DataSet.
            DbCommand oDbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIGOZLEMLERI_FIND_BYTARIHID);

            AddInParameter(oDbCommand, "DersYiliAmacID", DbType.Guid, GuidIDConverter(DersYiliAmacID));
            AddInParameter(oDbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(oDbCommand);
        }
        #endregion
    }
}
