/*
 * Saves and loads housing records tied to an institution and an address, keyed by LojmanID. The
 * overrides give MaintainableDAL the table, key, Get procedure and a Lojman factory. save and
 * convertToEntity map the same five fields in both directions through the shared FIELD_ constants.
 */
using System;
using System.Data.Common;
using System.Data;


using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class LojmanDAL : MaintainableDAL
    {
        #region Sabitler
        private const string TABLE_NAME = "GNL_Lojmanlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Lojman_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Lojman_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Lojman_Find";

        public const string FIELD_LOJMANID = "LojmanID";
        public const string FIELD_ADRESID = "AdresID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_ISINMATURID = "IsinmaTurID";
        public const string FIELD_DAIRESAYISI = "DaireSayisi";
        #endregion

        #region Overrides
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
            get { return FIELD_LOJMANID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Lojman();
        }

        /// <summary>
        /// Writes one Lojman inside the caller's transaction and returns the LojmanID the procedure
        /// leaves in the InputOutput parameter, as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Lojman lojman = (Lojman)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_LOJMANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_LOJMANID, DataRowVersion.Default, GuidIDConverter(lojman.ID));
            
            AddInParameter(cmd, FIELD_ADRESID, DbType.Guid, GuidIDConverter(lojman.AdresID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(lojman.KurumID));
            // The IsinmaTuru enum is sent as Int32 because convertToEntity rebuilds it by unboxing
            // the column straight into IsinmaTurleri.
            AddInParameter(cmd, FIELD_ISINMATURID, DbType.Int32, lojman.IsinmaTuru);
            AddInParameter(cmd, FIELD_DAIRESAYISI, DbType.Int32, lojman.DaireSayisi);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_LOJMANID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; the ID columns become strings through ToString, so DBNull
        /// there turns into an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Lojman lojman = (Lojman)getInstance();
            lojman.ID = dataRow[FIELD_LOJMANID].ToString();
            lojman.AdresID = dataRow[FIELD_ADRESID].ToString();
            lojman.KurumID = dataRow[FIELD_KURUMID].ToString();
            // The heating type and the flat count are unboxed directly, so a DBNull in either
            // column throws InvalidCastException.
            lojman.IsinmaTuru = (IsinmaTurleri)dataRow[FIELD_ISINMATURID];
            lojman.DaireSayisi = ((int)dataRow[FIELD_DAIRESAYISI]);

            return lojman;
        } 
        #endregion
    }
}
