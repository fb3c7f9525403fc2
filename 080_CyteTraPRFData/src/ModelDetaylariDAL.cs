/*
 * Stores the ordered detail rows that link a model to its levels, each holding a ModelID, a
 * position Sira and a DuzeyID. Rows can be saved one at a time inside a caller's transaction. They
 * can also be saved all at once by passing the procedure an XML document with the level count,
 * which returns the model's ID. The find methods read details for every model, for one model, or
 * across all models, as DataSets.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.PRF.Data
{
    public class ModelDetaylariDAL : MaintainableDALK12KDS
    {
        const String TABLE_NAME = "PRF_ModelDetaylar";
        const String PROCEDURE_DELETE = "PRC_PRF_ModelDetay_Delete";
        const String PROCEDURE_FIND = "PRC_PRF_ModelDetay_Find";
        const String PROCEDURE_GET = "PRC_PRF_ModelDetay_Get";
        const String PROCEDURE_SAVE = "PRC_PRF_ModelDetay_Save";
        const String PROCEDURE_SAVE_XML = "PRC_PRF_ModelDetay_Save_Xml";
        const String PROCEDURE_FINDWITHMODELID = "PRC_PRF_ModelDetay_FindWithModelID";
        const String PROCEDURE_FINDBYMODELID = "PRC_PRF_ModelDetay_FindByModelID";
        public readonly String FIELD_MODELDETAY_ID = "ModelDetayID";
        public readonly String FIELD_MODEL_ID = "ModelID";
        public readonly String FIELD_SIRA = "Sira";
        public readonly String FIELD_DUZEY_ID = "DuzeyID";

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The ID field reported to the base class is ModelID, not ModelDetayID, so any ID-keyed
        /// work the base class does through this name targets a model.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return FIELD_MODEL_ID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// ModelID and DuzeyID go through GuidIDConverter, and Sira goes through Convert.ToInt32,
        /// so a null Sira becomes 0 and a text "3" becomes 3. The procedure returns the new
        /// detail's ID in the ModelDetayID output parameter.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, FIELD_MODEL_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_MODEL_ID].ToString()));
                AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA]));
                AddInParameter(dbCommand, FIELD_DUZEY_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DUZEY_ID].ToString()));
                AddOutParameter(dbCommand, FIELD_MODELDETAY_ID, DbType.Guid, 16);
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_MODELDETAY_ID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ModelID is sent InputOutput, so the method returns whatever value the procedure writes
        /// back. This call takes no transaction and runs on its own. DuzeySayisi is sent as a
        /// 16-bit integer, and the XML document is passed unchanged as an Xml parameter.
        /// </summary>
        public String Save(String modelID,int duzeySayisi, String xmlDoc)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);
                AddParameter(dbCommand, FIELD_MODEL_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MODEL_ID, DataRowVersion.Default, GuidIDConverter(modelID));
                AddInParameter(dbCommand, "DuzeySayisi", DbType.Int16, duzeySayisi);
                AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
                ExecuteNonQuery(dbCommand);
                return GetParameterValue(dbCommand, FIELD_MODEL_ID).ToString();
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

        public DataSet Find(String modelID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYMODELID);
            AddInParameter(dbCommand, FIELD_MODEL_ID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindAllModels()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDWITHMODELID);
            return ExecuteDataSet(dbCommand);
        }
    }
}
