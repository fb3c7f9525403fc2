/*
 * Reads the courses taught at each grade level by running one parameterless stored procedure and
 * returning its rows as a DataSet. The overridden properties give the MaintainableDALK12KDS base
 * its table name and ID field. Find is the only member that reaches the database.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.IZL.Data
{
    public class SeviyeDersDAL : MaintainableDALK12KDS
    {
        #region Fields

        private const string TABLE_NAME = "IZL_SeviyeDersleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_IZL_SeviyeDers_Find";

        /// <summary>
        /// Column names of the Find result. They are public readonly instance fields, not
        /// constants, so callers need an instance to read them.
        /// </summary>
        public readonly string FIELD_SEVIYE = "Seviye";
        public readonly string FIELD_DERSKODU = "DersKodu";
        public readonly string FIELD_DERS_AD = "Ders_Ad";
        #endregion

        #region Properties

        public override string GetTableName
        {
            get { return SeviyeDersDAL.TABLE_NAME; }	
        }

        public override string GetGetProcedureName
        {
            get {
                    return "";
            }	
        }

        public override string GetDeleteProcedureName
        {
            get { 
                    return "";
            }	
        }

        public override string GetIDFieldName
        {
            get { return FIELD_DERSKODU; }
        }
        #endregion

        #region Find
        public DataSet Find()
        {            
            // No parameters are added, so the procedure alone decides which level and course rows
            // come back.
            DbCommand dbCm = this.GetStoredProcCommand(SeviyeDersDAL.PROCEDURE_FIND);
            
            return this.ExecuteDataSet(dbCm);
        }
        #endregion

        #region Save
        /// <summary>
        /// Writes nothing: both arguments are ignored and null is returned.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            return null;
        }
        #endregion        
    }
}
