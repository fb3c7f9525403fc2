/*
 * Keeps track of which modules are enabled for each school in GNL_OkulModulleri. save and
 * convertToEntity map an OkulModul entity to and from a row through the save procedure. The other
 * methods remove all of a school's module rows or look them up by school, or by school and module,
 * through stored procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Each row pairs a school GUID with an integer module ID under its own OkulModulID.
    /// </summary>
    public class OkulModulDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_OkulModulleri";

        private const string PROCEDURE_SAVE = "PRC_GNL_OkulModul_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_DELETE_BYOKULID = "PRC_GNL_OkulModul_Delete_ByOkulID";
        private const string PROCEDURE_GET = "PRC_GNL_OkulModul_Get";

        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_OkulModul_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYOKULIDMODULID = "PRC_GNL_OkulModul_Find_ByOkulIDModulID";

        public const string FIELD_OKULMODULID = "OkulModulID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_MODULID = "ModulID";
        public const string FIELD_MODULADI = "ModulAdi";
        public const string FIELD_MODULACIKLAMA = "Aciklama";
        #region Overrided Propertys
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
            get { return FIELD_OKULMODULID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Overrided Methods
        public override Entity getInstance()
        {
            return new OkulModul();
        }

        /// <summary>
        /// Writes the row in the caller's transaction and returns the ID the procedure leaves in
        /// the InputOutput parameter, which is a new ID when the row is new.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OkulModul Item = (OkulModul)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_OKULMODULID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OKULMODULID, DataRowVersion.Default, GuidIDConverter(Item.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(Item.OkulID));
            AddInParameter(dbCommand, FIELD_MODULID, DbType.Int32, Item.ModulID);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OKULMODULID).ToString();
        }

        /// <summary>
        /// Returns null for a null row. Convert.ToInt32 on ModulID throws if that column is DBNull,
        /// so every row passed in must carry a module ID.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OkulModul Item = (OkulModul)getInstance();
            Item.ID = dataRow[FIELD_OKULMODULID].ToString();
            Item.OkulID = dataRow[FIELD_OKULID].ToString();
            Item.ModulID = Convert.ToInt32(dataRow[FIELD_MODULID]);

            return Item;
        }

        #endregion

        #region SELECT STATEMENTS
        /// <summary>
        /// Removes every module row of one school. It takes the caller's transaction, so the
        /// removal commits or rolls back together with any saves made in the same transaction.
        /// </summary>
        public void delete_byOkulID(string OkulID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_BYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            ExecuteNonQuery(dbCommand, transaction);
        }

        public DataSet Find_ByOkulID(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the rows for one school and one module, for example to check whether module 3 is
        /// already enabled for a school before saving it again.
        /// </summary>
        public DataSet Find_ByOkulIDModulID(string okulID, int ModulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDMODULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_MODULID, DbType.Int32, ModulID);

            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
