/*
 * Writes the references that questions cite (SB_Kaynakcalar): one row per reference text. Save
 * writes one row in the caller's transaction and returns its key.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// Callers build the Save dictionary with the FIELD_ strings below as its keys. Each key text
    /// is also the name of the procedure parameter, so renaming a field changes both the lookup and
    /// the parameter.
    /// </summary>
    public class KaynakcalarDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_Kaynakcalar";
        private const string PROCEDURE_GET = "PRC_SB_Kaynakcalar_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_Kaynakcalar_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_Kaynakcalar_Save";

        public readonly string FIELD_KAYNAKCAID = "KaynakcaID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key parameter is InputOutput. What GuidIDConverter makes of the caller's value
            // goes in, and after ExecuteNonQuery, GetParameterValue reads what the procedure left
            // there. A missing or null key entry makes ToString throw before the command runs.
            AddParameter(cmd, FIELD_KAYNAKCAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KAYNAKCAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KAYNAKCAID].ToString()));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KAYNAKCAID).ToString();
        }

        /// <summary>
        /// These overrides give the base class the procedure names and key field that its inherited
        /// get and delete use.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KAYNAKCAID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
