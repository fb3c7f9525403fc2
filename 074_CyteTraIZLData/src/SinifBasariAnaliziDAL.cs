/*
 * Reads the per-class success report from one parameterless stored procedure. Each row holds a
 * level, a class, its homeroom teacher, girl and boy totals, and successful girl and boy counts.
 * The overridden properties give the MaintainableDALK12KDS base its table name and ID field. Find
 * is the only database call.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.IZL.Data
{
    public class SinifBasariAnaliziDAL : MaintainableDALK12KDS
    {
        #region Fields

        private const string TABLE_NAME = "IZL_SinifBasariAnalizi";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_IZL_SinifBasariAnalizi_Find";  
        
        /// <summary>
        /// Result column names. Each total pairs with a success count, so a caller can derive a
        /// rate: for example, BasKiz 12 with TopKiz 15 gives 80 percent.
        /// </summary>
        public readonly string FIELD_SEVIYE = "Seviye";
        public readonly string FIELD_SINIF = "Sinif";
        public readonly string FIELD_SNFOGRETMEN = "SnfOgretmen";
        public readonly string FIELD_TOPKIZ = "TopKiz";
        public readonly string FIELD_TOPERKEK = "TopErkek";
        public readonly string FIELD_BASKIZ = "BasKiz";
        public readonly string FIELD_BASERKEK = "BasErkek";
        #endregion

        #region Properties

        public override string GetTableName
        {
            get { return SinifBasariAnaliziDAL.TABLE_NAME; }	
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
            get { return FIELD_SINIF; }
        }
        #endregion

        #region Find
        public DataSet Find()
        {            
            // No parameters are added, so the report covers every class the procedure returns.
            DbCommand dbCm = this.GetStoredProcCommand(SinifBasariAnaliziDAL.PROCEDURE_FIND);
            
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
