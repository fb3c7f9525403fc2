/*
 * Wraps three stored procedures for the instrument table: one lists every row, one saves a row and
 * one fetches a row by its GUID. Each method builds a command with GetStoredProcCommand, binds
 * named parameters and runs it with a DAL helper. No state is kept between calls, so the methods
 * can be called in any order.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class EnstrumanDAL : DAL
    {
        #region Constructor
        public EnstrumanDAL()
        {
        }
        #endregion Constructor
        #region Declaration
        private const string TABLE_NAME = "GNL_Enstrumanlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Enstrumanlar_Save";
        private const string PROCEDURE_FIND = "PRC_GNL_Enstrumanlar_Find";
        private const string PROCEDURE_GET = "PRC_GNL_Enstrumanlar_Get";
        /// <summary>
        /// These strings serve as the parameter names, and in Save also as the source column, so
        /// renaming them changes what the procedures receive.
        /// </summary>
        public readonly string FIELD_ENSTRUMANID = "EnstrumanID";
        public readonly string FIELD_ENSTRUMANADI = "EnstrumanAdi";
        #endregion Declaration
        #region Methods

        #region Find
        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
        #endregion Find

        #region Save
        /// <summary>
        /// Save(enstrumanlar)(ENSTRUMANLAR ALANINDA DEĞİŞİKLİK YAPILIR)
        /// </summary>
        /// <param name="enstrumanlar"></param>
        /// <returns></returns>
        public string Save(Enstrumanlar enstrumanlar)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID goes in as InputOutput so the procedure can write the saved identifier back
            // into it.
            AddParameter(cmd, FIELD_ENSTRUMANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENSTRUMANID, DataRowVersion.Default, GuidIDConverter(enstrumanlar.EnstrumanID));
            AddInParameter(cmd, FIELD_ENSTRUMANADI, DbType.String, enstrumanlar.EnstrumanAdi);
            ExecNonQuery(cmd, null);
            // Reads the output value, which exists only after the command has run.
            return GetParameterValue(cmd, FIELD_ENSTRUMANID).ToString();
        }
        #endregion Save

        #region Get
        /// <summary>
        /// Get(enstrumanId)(EnstrumanID İLE ARANDI)
        /// </summary>
        /// <param name="enstrumanId"></param>
        /// <returns></returns>
        public DataSet Get(string enstrumanId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            // The string ID passes through GuidIDConverter before it is bound as a Guid.
            AddInParameter(cmd, FIELD_ENSTRUMANID, DbType.Guid, GuidIDConverter(enstrumanId));
            return ExecuteDataSet(cmd);
        }
        #endregion Get

        #endregion Methods
    }
}
