/*
 * Stores and reads the levels that assessment models are built from, using stored procedures only.
 * Save inserts one level from its description and returns the new ID, which the procedure writes
 * to an output parameter. The Find methods return whole DataSets, either every level or only those
 * tied to one model. The overridden names give the shared base class the table, ID field and
 * procedures for its generic get and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.PRF.Data
{
    public class ModelDuzeyDAL : MaintainableDALK12KDS
    {
        const String TABLE_NAME = "PRF_ModelDuzeyler";
        const String PROCEDURE_DELETE = "PRC_PRF_ModelDuzey_Delete";
        const String PROCEDURE_FIND = "PRC_PRF_ModelDuzey_Find";
        const String PROCEDURE_GET = "PRC_PRF_ModelDuzey_Get";
        const String PROCEDURE_SAVE = "PRC_PRF_ModelDuzey_Save";
        const String PROCEDURE_FIND_BYMODELID = "PRC_PRF_ModelDuzey_FindByModelID";
        public readonly String PROCEDURE_FINDKONUBYMODELID = "PRC_PRF_ModelDuzey_FindKonuByModelID";
        public readonly String FIELD_DUZEY_ID = "DuzeyID";
        /// <summary>
        /// Save reads its input under DuzeyAciklama, so the dictionary a caller passes must use
        /// this exact key.
        /// </summary>
        public readonly String FIELD_DUZEYACIKLAMA = "DuzeyAciklama";
        public readonly String FIELD_ISKAZANIM = "IsKazanim";
        const String FIELD_MODELID = "ModelID";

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
            get { return FIELD_DUZEY_ID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Only the description goes in. The ID comes back in a 16-byte Guid output parameter set
        /// by the procedure and is returned as a string. A missing or null DuzeyAciklama entry
        /// fails at ToString before anything runs, and the exception propagates to the caller.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, FIELD_DUZEYACIKLAMA, DbType.String, parameterArray[FIELD_DUZEYACIKLAMA].ToString());
                AddOutParameter(dbCommand, FIELD_DUZEY_ID, DbType.Guid, 16);
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_DUZEY_ID).ToString();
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

        public DataSet Find_ByModelID(String modelID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYMODELID);
            AddInParameter(dbCommand, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs the FindKonuByModelID procedure, which is separate from the one Find_ByModelID
        /// uses, with the same single ModelID argument converted from its string form.
        /// </summary>
        public DataSet FindDuzeyByModelID(String modelID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDKONUBYMODELID);
            AddInParameter(dbCommand, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
