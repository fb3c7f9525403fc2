/*
 * Persists and reads the score-to-grade rows of SNV_PuanNotTablolari, keyed by institution group
 * and school year. Save sends one row through the save procedure and returns its id from an in-out
 * parameter. Delete and the query method build parameterised SQL filtered on the group and year
 * pair. All three use the command helpers inherited from DAL and keep no state between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;
using System.Data.Common;

namespace CyteTra.SNV.Data
{
    public class SinavPuanNotTabloDAL : DAL
    {
        #region Tablo Ad ve Alan Adları
        /// <summary>
        /// Save looks up its dictionary by these exact strings, so the caller's keys must match
        /// them character for character.
        /// </summary>
        public readonly string FIELD_PUANNOTID = "PuanNotID"; // was "PuanNotID ": the parameter and column names have no trailing space
        public readonly string FIELD_EGITIMYILID = "EgitimYilID"; // was "EgitimYilID ": the parameter and column names have no trailing space
        public readonly string FIELD_KURUMGRUPID = "KurumGrupID"; // was "KurumGrupID ": the parameter and column names have no trailing space
        public readonly string FIELD_NOTU = "Notu"; // was "Notu ": the parameter and column names have no trailing space
        public readonly string FIELD_BASLANGICPUAN = "BaslangicPuan"; // was "BaslangicPuan ": the parameter and column names have no trailing space
        public readonly string FIELD_BITISPUAN = "BitisPuan"; // was "BitisPuan ": the parameter and column names have no trailing space

        public readonly string FIELD_SIRA = "Sira"; // was "Sira ": the parameter and column names have no trailing space
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        private const string TABLE_NAME = "SNV_PuanNotTablolari";
        #endregion

        #region Stored Procedure
        const string PROCEDURE_SAVE = "PRC_SNV_PuanNotTablo_Save";
        #endregion

        /// <summary>
        /// The EgitimYilID, KurumGrupID and Sira entries must be boxed ints, or the casts throw.
        /// The method returns the PuanNotID that the procedure reports.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // In-out, so the procedure can hand back the row id. The key must be present, since
            // calling ToString on a missing entry throws.
            AddParameter(cmd, FIELD_PUANNOTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_PUANNOTID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_PUANNOTID].ToString()));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)parameterArray[FIELD_EGITIMYILID]);
            AddInParameter(cmd, FIELD_KURUMGRUPID, DbType.Int32, (int)parameterArray[FIELD_KURUMGRUPID]);
            AddInParameter(cmd, FIELD_NOTU, DbType.String, parameterArray[FIELD_NOTU]);
            AddInParameter(cmd, FIELD_BASLANGICPUAN, DbType.Decimal, parameterArray[FIELD_BASLANGICPUAN]);
            AddInParameter(cmd, FIELD_BITISPUAN, DbType.Decimal, parameterArray[FIELD_BITISPUAN]);
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, (int)parameterArray[FIELD_SIRA]);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);

            // Must run before the read below, because the output value only exists once the
            // procedure has executed.
            ExecNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_PUANNOTID).ToString();
        }

        /// <summary>
        /// Removes every row for the pair, not a single band, and always runs outside any
        /// transaction.
        /// </summary>
        public void Delete(int kurumGrupId, int egitimYilID)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("DELETE FROM " + TABLE_NAME);
            sbSQL.AppendLine("WHERE KurumGrupID=@KurumGrupID AND EgitimYilID=@EgitimYilID");
            DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
            AddInParameter(cmd, FIELD_KURUMGRUPID, DbType.Int32, kurumGrupId);
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYilID);
            ExecNonQuery(cmd, null);
        }

        /// <summary>
        /// Returns every column of the matching rows with no ordering applied, so callers that need
        /// Sira order must sort.
        /// </summary>
        public DataSet getPuanNotTabloByKurumGrupIdEgitimYilID(int kurumGrupId, int egitimYilID)
        {
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT *  FROM " + TABLE_NAME);
            sbSQL.AppendLine("WHERE KurumGrupID=@KurumGrupID AND EgitimYilID=@EgitimYilID");
            DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
            AddInParameter(cmd, FIELD_KURUMGRUPID, DbType.Int32, kurumGrupId);
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYilID);
            return GetDataSet(cmd, null);
        }
    }
}
