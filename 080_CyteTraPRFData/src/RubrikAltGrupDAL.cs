/*
 * Stores rubric sub-groups through stored procedures. save sends a sub-group's ID and name to the
 * save procedure and returns the ID that the procedure leaves in its in-out parameter. Find and
 * FindAll return raw DataSets from their own procedures. The overridden properties give
 * MaintainableDAL the delete and get procedure names, the table name and the ID column, so
 * inherited members act on this table. Each call builds its own command, so calls share no state.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    public class RubrikAltGrupDAL : MaintainableDAL
    {
        public const string FIELD_ALTGRUPID = "AltGrupID";
        public const string FIELD_ALTGRUP = "AltGrup";

        private const string TABLE_NAME = "PRF_RubrikAltGruplar";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikAltGruplar_Get";

        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikAltGruplar_Save";

        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikAltGruplar_Delete";

        private const string PROCEDURE_FIND = "PRC_PRF_RubrikAltGruplar_Find";
        private const string PROCEDURE_FINDALL = "PRC_PRF_RubrikAltGruplar_FindAll";


        /// <summary>
        /// The cast is unchecked, so an entity that is not a RubrikAltGruplar throws
        /// InvalidCastException. The ID is bound as InputOutput and read back after the procedure
        /// runs, so the caller gets, as a string, whatever ID the procedure wrote. Running on the
        /// caller's transaction lets the save commit or roll back together with other work.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {


            RubrikAltGruplar pTax = (RubrikAltGruplar)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ALTGRUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ALTGRUPID, DataRowVersion.Default, GuidIDConverter(pTax.AltGrupID));
            AddInParameter(cmd, FIELD_ALTGRUP, DbType.String, pTax.AltGrup);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ALTGRUPID).ToString();

        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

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
            get { return FIELD_ALTGRUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new RubrikAltGruplar();
        }
        /// <summary>
        /// Takes the ID as a string and binds it as a Guid. The query runs outside any transaction
        /// and returns the procedure's result set unchanged.
        /// </summary>
        public DataSet Find(string altGrupID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
	
            AddInParameter(cmd, FIELD_ALTGRUPID, DbType.Guid, GuidIDConverter(altGrupID));

            return ExecuteDataSet(cmd);
        }

        public DataSet FindAll()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALL);

            return ExecuteDataSet(cmd);
        }

    }
}
