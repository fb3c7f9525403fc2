/*
 * Reads and writes bank groups, each a key, a code and a description. convertToEntity turns a
 * result row into a Muh_BankaGruplari. save sends one group to the save procedure in the caller's
 * transaction and returns the key the procedure leaves in the InputOutput parameter. find and
 * findAllRows return unconverted DataSets. Banks point at these groups through BankaGrupID, the
 * same column name MUH_BankalarDAL uses for its group filter.
 */
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.MUH.Data
{
    public class MUH_BankaGruplariDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MUH_BankaGruplari";
        private const string PROCEDURE_SAVE = "PRC_MUH_BankaGruplari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_BankaGruplari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_BankaGruplari_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_BankaGruplari_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_BankaGruplari_FindAllRows";

        /// <summary>
        /// Each name is both the result column read in convertToEntity and the parameter name sent
        /// in save.
        /// </summary>
        public const string FIELD_BANKAGRUPID = "BankaGrupID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";

        #endregion

        #region Abstract Method overrides

        /// <summary>
        /// Must return Muh_BankaGruplari, because convertToEntity casts the result back to that
        /// type.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_BankaGruplari();
        }

        /// <summary>
        /// Read the Muh_BankaGruplari data from the database and fill it in a Muh_BankaGruplari object
        /// </summary>
        /// <param name="dataRow">The DataRow containing the result</param>
        /// <returns>The filled Muh_BankaGruplari object, or null if there isn't any matching data</returns>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity rather than an empty group.
            if (dataRow == null) return null;

            CyteTra.MUH.Entities.Muh_BankaGruplari muhBankaGruplari = (CyteTra.MUH.Entities.Muh_BankaGruplari)getInstance();

            // Every field here is text, so a NULL column simply becomes an empty string and no
            // conversion can fail.
            muhBankaGruplari.BankaGrupID = dataRow[FIELD_BANKAGRUPID].ToString();
            muhBankaGruplari.Kod = dataRow[FIELD_KOD].ToString();
            muhBankaGruplari.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            return muhBankaGruplari;
        }

        /// <summary>
        /// Save the Muh_BankaGruplari data into the db
        /// </summary>
        /// <param name="entity">The Muh_BankaGruplari being saved</param>
        /// <param name="transaction">The running transaction</param>
        /// <returns>The saved Muh_BankaGruplari primary key</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_BankaGruplari muhBankaGruplari = (CyteTra.MUH.Entities.Muh_BankaGruplari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The group key is InputOutput: the current BankaGrupID goes in through
            // GuidIDConverter, and the procedure's value comes back out as save's result.
            AddParameter(dbCommand, FIELD_BANKAGRUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BANKAGRUPID, DataRowVersion.Default, GuidIDConverter(muhBankaGruplari.BankaGrupID));
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, muhBankaGruplari.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, muhBankaGruplari.Aciklama);
            // Runs with the caller's transaction; committing is left to the caller.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_BANKAGRUPID).ToString();
        }


        #endregion

        #region Method
        /// <summary>
        /// Both finds take no parameters and differ only in the procedure they call.
        /// </summary>
        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Abstract Method implementations

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        /// <summary>
        /// Matches the InputOutput key parameter in save.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_BANKAGRUPID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        #endregion
    }
}
