/*
 * Reads the per-lesson success report from one parameterless stored procedure (Find).
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.IZL.Data
{
    /// <summary>
    /// Data access for one report, built on the base DAL class; the overrides below give it the
    /// table name and key column to work with.
    /// </summary>
    public class DersBasariAnaliziDAL : MaintainableDALK12KDS
    {
        #region Fields

        private const string TABLE_NAME = "IZL_DersBasariAnalizi";
        private const string PROCEDURE_FIND = "PRC_IZL_DersBasariAnalizi_Find";

        #endregion

        #region Properties

        public override string GetTableName
        {
            get { return DersBasariAnaliziDAL.TABLE_NAME; }
        }

        public override string GetGetProcedureName
        {
            get { return ""; }
        }

        public override string GetDeleteProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Ders is the key column reported to the base class, the same name DersNotDAL uses.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return "Ders"; }
        }
        #endregion

        /// <summary>
        /// Builds a command for the find procedure with no parameters and returns all of the
        /// procedure's result sets together in one DataSet.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCm = this.GetStoredProcCommand(DersBasariAnaliziDAL.PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCm);
        }

        #region Save
        /// <summary>
        /// Writes nothing: the report is read-only.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            return null;
        }
        #endregion
    }
}
