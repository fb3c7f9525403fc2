/*
 * Lists employment statuses by running PRC_GNL_CalismaStatuleri_Find and returning its DataSet
 * untouched. The name overrides give the base class the get and delete procedures, the ID column
 * and the table. getInstance, save and convertToEntity do no real mapping or saving.
 */
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class CalismaStatusuDAL : MaintainableDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_CalismaStatuleri_Find";
        private const string PROCEDURE_GET = "PRC_GNL_CalismaStatusu_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_CalismaStatusu_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_CalismaStatusu_Delete";

        #region ÖZELLİKLER
        public const string FIELD_CALISMASTATUSUID = "CalismaStatusuID";
        public const string FIELD_CALISMASTATUSU = "CalismaStatusu";
        public const string TABLE_NAME = "GNL_CalismaStatuleri";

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
            get { return FIELD_CALISMASTATUSUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region METOTLAR

        /// <summary>
        /// No parameters are sent, so the procedure's whole result comes back, with every table it
        /// selects kept in the DataSet.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCommad = GetStoredProcCommand(PROCEDURE_FIND);
             DataSet ds = ExecuteDataSet(dbCommad);

             return ds;
        }

        public override Entity getInstance()
        {
            Modul entity = new Modul();

            return entity;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Returns an empty string and never touches the database.
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Always returns null, so results can only be read as raw DataSet rows.
            return null;
        }

        #endregion
    }
}
