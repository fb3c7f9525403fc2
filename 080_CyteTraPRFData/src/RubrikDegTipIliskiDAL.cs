/*
 * Stores and queries which evaluation types are attached to which rubric. save writes one link
 * with its own ID, the type ID, the rubric ID and the type's name, and returns the link ID that
 * the procedure leaves in the in-out parameter. The finders return DataSets by link ID, by rubric,
 * or by rubric and type together. The overridden name properties point inherited MaintainableDAL
 * members at the link table and at its delete and get procedures.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    public class RubrikDegTipIliskiDAL : MaintainableDAL
    {
        public const string FIELD_DEGTIPILISKIID = "DegTipIliskiID";
        public const string FIELD_DEGERLENDIRMETIPIID = "DegerlendirmeTipiID";
        public const string FIELD_DEGERLENDIRMETIPI = "DegerlendirmeTipi";
        public const string FIELD_RUBRIKID = "RubrikID";

        private const string TABLE_NAME = "PRF_RubrikDegTipIliskileri";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikDegTipIliskileri_Get";

        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikDegTipIliskileri_Save";

        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikDegTipIliskileri_Delete";

        private const string PROCEDURE_FIND = "PRC_PRF_RubrikDegTipIliskileri_Find";
        private const string PROCEDURE_FINDBYRUBRIKID = "PRC_PRF_RubrikDegTipIliskileri_FindByRubrikID";
        private const string PROCEDURE_FINDBYRUBRIKIDDEGTIPID = "PRC_PRF_RubrikDegTipIliskileri_FindByRubrikIDDegTipID";



        /// <summary>
        /// The procedure receives the type's name as well as its ID. The returned value is the
        /// link's DegTipIliskiID, not DegerlendirmeTipiID. The caller's transaction lets the link
        /// be saved together with the rubric it belongs to.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {


            RubrikDegTipIliskileri pTax = (RubrikDegTipIliskileri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_DEGTIPILISKIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DEGTIPILISKIID, DataRowVersion.Default, GuidIDConverter(pTax.DegTipIliskiID));
            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, GuidIDConverter(pTax.DegerlendirmeTipiID));
            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(pTax.RubrikID));
            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPI, DbType.String, pTax.DegerlendirmeTipi);
           
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_DEGTIPILISKIID).ToString();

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
            get { return FIELD_DEGTIPILISKIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new RubrikDegTipIliskileri();
        }
        /// <summary>
        /// Here DTP is a link ID (DegTipIliskiID), even though RubrikDegerlendirmeTipleriDAL.Find
        /// uses the same parameter name for an evaluation type ID.
        /// </summary>
        public DataSet Find(string DTP)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DTP));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Lists every evaluation-type link of one rubric, outside any transaction.
        /// </summary>
        public DataSet FindByRubrikID(string rubrikid)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKID);

            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(rubrikid));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The arguments are the rubric ID first and then the evaluation type ID, not a link ID.
        /// Both are bound by name, so swapped arguments search for the wrong pair rather than
        /// failing.
        /// </summary>
        public DataSet FindByrubrikDegTipID(string rubrikid, string degtipid)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDDEGTIPID);

            AddInParameter(cmd, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(rubrikid));
            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, GuidIDConverter(degtipid));

            return ExecuteDataSet(cmd);

        }
    }
}
