/*
 * Stores evaluation types, each an ID and a name, through stored procedures. save writes one type
 * and returns its ID from the in-out parameter. Find fetches one type by ID and FindAll lists
 * every type, both as DataSets. The overridden name properties give MaintainableDAL the table, the
 * ID column and the delete and get procedures, so inherited members act on evaluation types.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    public class RubrikDegerlendirmeTipleriDAL : MaintainableDAL
    {
        public const string FIELD_DEGERLENDIRMETIPIID = "DegerlendirmeTipiID";
        public const string FIELD_DEGERLENDIRMETIPI = "DegerlendirmeTipi";

        private const string TABLE_NAME = "PRF_RubrikDegerlendirmeTipleri";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikDegerlendirmeTipleri_Get";

        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikDegerlendirmeTipleri_Save";

        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikDegerlendirmeTipleri_Delete";

        private const string PROCEDURE_FIND = "PRC_PRF_RubrikDegerlendirmeTipleri_Find";
        private const string PROCEDURE_FINDALL = "PRC_PRF_RubrikDegerlendirmeTipleri_FindAll";



        /// <summary>
        /// The type ID is sent InputOutput and read back after the procedure runs, so the returned
        /// string is whatever ID the procedure left. The caller's transaction is used, so the save
        /// commits or rolls back with related writes.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {


            RubrikDegerlendirmeTipleri pTax = (RubrikDegerlendirmeTipleri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DEGERLENDIRMETIPIID, DataRowVersion.Default, GuidIDConverter(pTax.DegerlendirmeTipiID));
            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPI, DbType.String, pTax.DegerlendirmeTipi);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_DEGERLENDIRMETIPIID).ToString();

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
            get { return FIELD_DEGERLENDIRMETIPIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new RubrikDegerlendirmeTipleri();
        }
        /// <summary>
        /// Here DTP is an evaluation type ID, bound as a Guid. Reads run outside any transaction.
        /// </summary>
        public DataSet Find(string DTP)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, GuidIDConverter(DTP));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes no filter and returns the procedure's full list as a DataSet.
        /// </summary>
        public DataSet FindAll()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALL);

            return ExecuteDataSet(cmd);
        }
    }
}
