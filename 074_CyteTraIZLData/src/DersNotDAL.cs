/*
 * Reads the lesson list (Find) and the lessons' success performance (FindDers) from two parameterless stored procedures.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.IZL.Data
{
    /// <summary>
    /// Two read queries on the same table share the base class's command helpers, and neither takes
    /// parameters. No field of this class links the two calls, so they can run in either order.
    /// </summary>
    public class DersNotDAL : MaintainableDALK12KDS
    {
        #region Fields

        private const string TABLE_NAME = "IZL_DersNot";
        private const string PROCEDURE_FIND = "PRC_IZL_DersNot_Find";
        /// <summary>
        /// The second procedure on this table, called only by FindDers.
        /// </summary>
        private const string PROCEDURE_FINDDERS = "PRC_IZL_DersNot_FindDers";

        #endregion

        #region Properties

        public override string GetTableName
        {
            get { return DersNotDAL.TABLE_NAME; }
        }

        public override string GetGetProcedureName
        {
            get { return ""; }
        }

        public override string GetDeleteProcedureName
        {
            get { return ""; }
        }

        public override string GetIDFieldName
        {
            get { return "Ders"; }
        }
        #endregion

        /// <summary>
        /// Returns the lesson list as one DataSet built from the find procedure's result sets.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCm = this.GetStoredProcCommand(DersNotDAL.PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Follows the same steps as Find but runs the second procedure and builds a new command
        /// for each call.
        /// </summary>
        public DataSet FindDers()
        {
            DbCommand dbCm = this.GetStoredProcCommand(DersNotDAL.PROCEDURE_FINDDERS);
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
