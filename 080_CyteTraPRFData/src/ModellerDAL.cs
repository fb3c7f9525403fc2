/*
 * Stores and lists assessment models. A model is saved from its level count alone, and the
 * procedure returns the new ModelID in an output parameter. Find returns all models, while get and
 * delete by ID are left to the base class through the overridden names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.PRF.Data
{
    public class ModellerDAL : MaintainableDALK12KDS
    {
        const String TABLE_NAME = "PRF_Modeller";
        const String PROCEDURE_DELETE = "PRC_PRF_Model_Delete";
        const String PROCEDURE_FIND = "PRC_PRF_Model_Find";
        const String PROCEDURE_GET = "PRC_PRF_Model_Get";
        const String PROCEDURE_SAVE = "PRC_PRF_Model_Save";
        public readonly String FIELD_MODELID = "ModelID";
        public readonly String FIELD_DUZEYSAYISI = "DuzeySayisi";

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_MODELID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// DuzeySayisi is converted with Convert.ToInt32, so a stored "4" becomes 4 and a null
        /// entry becomes 0. The returned string is the 16-byte Guid output that the procedure
        /// writes within the caller's transaction.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, FIELD_DUZEYSAYISI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_DUZEYSAYISI]));
                AddOutParameter(dbCommand, FIELD_MODELID, DbType.Guid, 16);
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_MODELID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }
    }
}
