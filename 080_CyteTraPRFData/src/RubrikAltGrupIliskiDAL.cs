/*
 * Stores and queries the links between rubrics and sub-groups. save writes one link row with its
 * own ID, the sub-group ID, the rubric ID and the sub-group name. Three finders return DataSets
 * filtered by link ID, by rubric ID, or by rubric and sub-group together. IDs travel as strings
 * and go through GuidIDConverter before being bound as Guid parameters. The overridden name
 * properties point inherited MaintainableDAL members at the link table and at its delete and get
 * procedures.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    public class RubrikAltGrupIliskiDAL : MaintainableDAL
    {
        public const string FIELD_ALTGRUPID = "AltGrupID";
        public const string FIELD_ALTGRUP = "AltGrup";
        public const string FIELD_ALTGRUPILISKIID = "AltGrupIliskiID";
        public const string FIELD_RUBRIKID = "RubrikID";

        private const string TABLE_NAME = "PRF_RubrikAltGrupIliskileri";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikAltGrupIliskileri_Get";

        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikAltGrupIliskileri_Save";

        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikAltGrupIliskileri_Delete";

        private const string PROCEDURE_FIND = "PRC_PRF_RubrikAltGrupIliskileri_Find";
        private const string PROCEDURE_FINDBYRUBRIKID = "PRC_PRF_RubrikAltGrupIliskileri_FindByRubrikID";
        private const string PROCEDURE_FINDBYRUBRIKALTGRUP = "PRC_PRF_RubrikAltGrupIliskileri_FindByRubrikIDAltGrupID";



        /// <summary>
        /// Only AltGrupIliskiID is InputOutput, while AltGrupID and RubrikID are plain inputs. The
        /// returned string is therefore the link's own ID as the procedure left it, not the
        /// sub-group's ID. Passing the transaction lets several links be saved atomically alongside
        /// other writes.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {


            RubrikAltGrupIliskileri pTax = (RubrikAltGrupIliskileri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ALTGRUPILISKIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ALTGRUPILISKIID, DataRowVersion.Default, GuidIDConverter(pTax.AltGrupIliskiID));
            AddInParameter(cmd, FIELD_ALTGRUPID, DbType.Guid, GuidIDConverter(pTax.AltGrupID));
            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(pTax.RubrikID));
            AddInParameter(cmd, FIELD_ALTGRUP, DbType.String, pTax.AltGrup);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ALTGRUPILISKIID).ToString();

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
            get { return FIELD_ALTGRUPILISKIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new RubrikAltGrupIliskileri();
        }
        /// <summary>
        /// The argument is a link ID (AltGrupIliskiID), not a sub-group ID. It runs outside any
        /// transaction.
        /// </summary>
        public DataSet Find(string altGrupiliskiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter(altGrupiliskiID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Lists every sub-group link of one rubric, outside any transaction.
        /// </summary>
        public DataSet FindByRubrikID(string rubrikid)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKID);

            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(rubrikid));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The arguments come sub-group first and rubric second, the reverse of the procedure
        /// name's order. Parameters are bound by name, so swapping the two at a call site would
        /// quietly search for the wrong pair instead of failing.
        /// </summary>
        public DataSet FindByRubrikAltGrup(string altGrupID,string rubrikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKALTGRUP);

            AddInParameter(cmd, FIELD_ALTGRUPID, DbType.Guid, GuidIDConverter(altGrupID));
            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(rubrikID));

            return ExecuteDataSet(cmd);
        }

    }
}
