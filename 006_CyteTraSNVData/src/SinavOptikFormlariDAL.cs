/*
 * Reads and writes the rows that link an exam to its optical answer forms. Each method builds a
 * stored-procedure command, adds Guid or Int32 parameters and runs it through the inherited
 * execute helpers. Exam IDs arrive as strings and go through GuidIDConverter before binding. Save
 * returns the row ID from an input-output parameter. A separate query lists the classrooms of an
 * exam.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.SNV.Data
{
    public class SinavOptikFormlariDAL : MaintainableDALK12KDS
    {
        #region Properties

        #region Table Columns

        /// <summary>
        /// Each of these strings is both a key read from the Save dictionary and the
        /// stored-procedure parameter name, so renaming one changes both uses at once.
        /// </summary>
        public readonly string FIELD_SINAVOPTIKFORMID = "SinavOptikFormID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_OPTIKFORMID = "OptikFormID";
        public readonly string SP_FIELD_OPTIKFORMKODU = "OptikFormKodu";

        #endregion

        #endregion

        #region Reference

        private const string TABLE_NAME = "SNV_SinavOptikFormlari";

        private const string PROCEDURE_DELETE =
            "PRC_SNV_SinavOptikFormlari_Delete";

        private const string PROCEDURE_FIND =
            "PRC_SNV_SinavOptikFormlari_Find";
        
        private const string PROCEDURE_FIND_BYSINAVID =
            "PRC_SNV_SinavOptikFormlari_Find_BySinavID";

        private const string PROCEDURE_GET =
            "PRC_SNV_SinavOptikFormlari_Get";

        private const string PROCEDURE_SAVE =
            "PRC_SNV_SinavOptikFormlari_Save";

        private const string PROCEDURE_GETSINIFBYSINAV =
            "PRC_SNV_GetSiniflar_BySinav";

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_SINAVOPTIKFORMID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(cmd);
        }

        public DataSet FindBySinavID(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVID);

            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter((object)sinavID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Runs the same procedure with the same parameter as FindBySinavID, but returns an
        /// IDataReader instead of a filled DataSet.
        /// </summary>
        public IDataReader FindBySinavIDUseReader(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVID);

            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter((object)sinavID));

            return ExecuteReader(cmd);
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // SinavOptikFormID is bound as input-output: the caller's ID goes in, and the
            // procedure's value is read back after execution and returned, so the caller receives
            // the ID of a new row.
            AddParameter(cmd,
                         FIELD_SINAVOPTIKFORMID,
                         DbType.Guid,
                         ParameterDirection.InputOutput,
                         FIELD_SINAVOPTIKFORMID,
                         DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVOPTIKFORMID].ToString()));
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            // A null OptikFormID entry becomes 0 through Convert.ToInt32, whereas a null
            // SinavOptikFormID or SinavID entry makes its ToString call throw before the command
            // runs.
            AddInParameter(cmd, FIELD_OPTIKFORMID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_OPTIKFORMID]));

            // The command runs on the caller's transaction, so it takes part in the caller's other
            // work.
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_SINAVOPTIKFORMID).ToString();
        }

        public DataRow Get(string sinavOptikFormID)
        {
            return GetByID(sinavOptikFormID);
        }

        public DataTable GetSiniflarBySinavID(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSINIFBYSINAV);

            // Binds the same parameter name as FIELD_SINAVID, written here as a literal.
            AddInParameter(cmd,"SinavID",DbType.Guid,GuidIDConverter(sinavId));

            return ExecuteDataTable(cmd);
        }
        #endregion


    }
}
