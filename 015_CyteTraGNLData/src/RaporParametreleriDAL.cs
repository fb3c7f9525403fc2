/*
 * Saves and reads report headings and parameters keyed by an OkulID and PageID pair, through
 * stored procedures run with command helpers inherited from MaintainableDAL. save spreads a
 * nine-element string array over three headings and six parameters, and FindByOkulFormId returns
 * what the find procedure yields for the same pair as a DataSet. Only these two methods run
 * commands; the other overrides return constant values.
 */
namespace CyteTra.GNL.Data
{
    using CyteTra.GNL.Entities;
    using System;
    using System.Data;
    using System.Data.Common;

    public class RaporParametreleriDAL : MaintainableDAL
    {

        #region Table Name

        private const string TABLE_NAME = "GNL_RaporParametreleri";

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
            get { return "";}
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        
        #endregion

        #region Procedure Names

        /// <summary>
        /// This and the find procedure are the only procedure names that are executed.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_RaporParametreleri_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_UPDATE = "";
        private const string PROCEDURE_FIND_BY_OKULID_FORMID = "PRC_GNL_RaporParametreleri_FindByOkulFormID";
        
        #endregion

        #region Public Methods
        
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return null;
        }

        #region save(string[] Params, string OkulID, int PageID)

        /// <summary>
        ///
        /// public void save(string[] Params, string OkulID, int PageID)
        /// 
        /// Ayrı bir formda bir rapor için parametreleri kaydetmek için kullanılır 
        /// 
        /// </summary>
        public void save(string[] Params, string OkulID, int PageID)
        {
            // The command comes from the base class helper, and the parameters are added by name,
            // so the names must match the procedure's parameters.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // OkulID is converted by GuidIDConverter before it is bound as a Guid.
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "PageID", DbType.Int32, PageID);
            // The array order is fixed: indices 0 to 2 are Baslik1 to Baslik3 and indices 3 to 8
            // are Param1 to Param6. An array shorter than nine throws IndexOutOfRangeException
            // before anything runs, and elements after index 8 are ignored.
            AddInParameter(dbCommand, "Baslik1", DbType.String, Params[0]);
            AddInParameter(dbCommand, "Baslik2", DbType.String, Params[1]);
            AddInParameter(dbCommand, "Baslik3", DbType.String, Params[2]);
            AddInParameter(dbCommand, "Param1", DbType.String, Params[3]);
            AddInParameter(dbCommand, "Param2", DbType.String, Params[4]);
            AddInParameter(dbCommand, "Param3", DbType.String, Params[5]);
            AddInParameter(dbCommand, "Param4", DbType.String, Params[6]);
            AddInParameter(dbCommand, "Param5", DbType.String, Params[7]);
            AddInParameter(dbCommand, "Param6", DbType.String, Params[8]);

            // No result is read back, so whether an existing row for the same OkulID and PageID is
            // replaced or added to is decided by the procedure.
            ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        
        /// <summary>
        /// public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }

        #endregion

        #region FindByOkulFormId(string OkulID, int PageID)

        /// <summary>
        /// 
        /// public DataSet FindByOkulFormId(string OkulID, int PageID)
        /// 
        /// Ayrı bir formda bir rapor için KAYDEDİLMİŞ parametreleri çekmek için 
        /// 
        /// </summary>
        public DataSet FindByOkulFormId(string OkulID, int PageID)
        {
            // Rows are found only when OkulID and PageID match a pair that was passed to save.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OKULID_FORMID);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "PageID", DbType.Int32, PageID);
            // Callers read the columns from the DataSet directly, because no entity is built from
            // these rows.
            return ExecuteDataSet(dbCommand);
        }

        #endregion

        #region public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        
        /// <summary>
        /// public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        #endregion

        #region public override string update(CyteTra.GNL.Entities.Entity entity)
        
        /// <summary>
        /// public override string update(CyteTra.GNL.Entities.Entity entity)
        /// </summary>
        public override string update(CyteTra.GNL.Entities.Entity entity)
        {
            return "";
        }

        #endregion

        #endregion

    }
}
