/*
 * Reads one class's records (Find, by Sinif) and the classes' success performance (FindSinif) from two stored procedures.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.IZL.Data
{
    /// <summary>
    /// Unlike the other two report DALs, its key column is Sinif, and one of its two queries is
    /// filtered by a class value.
    /// </summary>
    public class OgretmenDersNotDAL : MaintainableDALK12KDS
    {
        #region Fields

        private const string TABLE_NAME = "IZL_OgretmenDersNot";
        private const string PROCEDURE_FIND = "PRC_IZL_OgretmenDersNot_Find";
        private const string PROCEDURE_FINDSINIF = "PRC_IZL_OgretmenDersNot_FindSinif";

        #endregion

        #region Properties

        public override string GetTableName
        {
            get { return OgretmenDersNotDAL.TABLE_NAME; }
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
            // Matches the name of the parameter that Find sends.
            get { return "Sinif"; }
        }
        #endregion

        /// <summary>
        /// Passes sinif on unchanged as a DbType.String input parameter. Nothing here checks the
        /// value before the procedure runs.
        /// </summary>
        public DataSet Find(string sinif)
        {
            DbCommand dbCm = this.GetStoredProcCommand(OgretmenDersNotDAL.PROCEDURE_FIND);
            // The name given here must match the stored procedure's parameter name, or the value
            // will not bind.
            this.AddInParameter(dbCm, "Sinif", DbType.String, sinif);
            return this.ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Takes no parameters, so the class value that Find uses has no effect on this query.
        /// </summary>
        public DataSet FindSinif()
        {
            DbCommand dbCm = this.GetStoredProcCommand(OgretmenDersNotDAL.PROCEDURE_FINDSINIF);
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
