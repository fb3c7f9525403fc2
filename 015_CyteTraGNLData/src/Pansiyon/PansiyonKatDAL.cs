/*
 * Reads and writes boarding-house floor rows through stored procedures and maps them to
 * PansiyonKat entities. SaveWithGenderCascade saves the floor and, unless its CinsiyetID is 1,
 * sends that value to the floor's rooms on the same transaction. It is the same pattern as the
 * building cascade, one level down. Floors are listed by building, and they are removed only
 * through DeleteKat because the inherited delete throws.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonKatDAL : MaintainableDAL
    {
        /// <summary>
        /// The table name and the Get and Delete procedure names are exposed through the overrides
        /// below; the room cascade procedure is used only by SaveWithGenderCascade.
        /// </summary>
        private const string TABLE_NAME = "PNS_Katlar";
        private const string PROCEDURE_SAVE = "PRC_PNS_Kat_Save";
        private const string PROCEDURE_GET = "PRC_PNS_Kat_Get";
        private const string PROCEDURE_LIST = "PRC_PNS_Kat_ListByBina";
        private const string PROCEDURE_DELETE = "PRC_PNS_Kat_Delete";
        private const string PROCEDURE_DEPCHECK = "PRC_PNS_Kat_DependencyCheck";
        private const string PROC_ODA_CIN_BYKAT = "PRC_PNS_Oda_CinsiyetUpdate_ByKat";

        /// <summary>
        /// Each name serves as both a procedure parameter in save and a result column in
        /// convertToEntity; BinaID here ties a floor to its building.
        /// </summary>
        public const string FIELD_KATID = "KatID";
        public const string FIELD_BINAID = "BinaID";
        public const string FIELD_KATNO = "KatNo";
        public const string FIELD_KATADI = "KatAdi";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_AKTIF = "Aktif";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_KATID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new PansiyonKat();
        }

        /// <summary>
        /// Returns only the first result table for one building's floors; a call that returns no
        /// result set throws at Tables[0].
        /// </summary>
        public DataTable ListByBinaId(string binaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST);
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaId));
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Returns the first row of the check's first table, or null when that table is empty;
        /// callers must test for null, and any further rows are ignored.
        /// </summary>
        public DataRow DependencyCheck(string katId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DEPCHECK);
            AddInParameter(cmd, FIELD_KATID, DbType.Guid, GuidIDConverter(katId));
            DataSet result = ExecuteDataSet(cmd);
            if (result.Tables[0].Rows.Count > 0)
                return result.Tables[0].Rows[0];
            return null;
        }

        /// <summary>
        /// Runs as a single command with no transaction and passes the acting user; this is the
        /// only delete path, because delete below always throws.
        /// </summary>
        public void DeleteKat(string katId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_KATID, DbType.Guid, GuidIDConverter(katId));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Opens its own connection so that the floor save and the room update share one
        /// transaction, and returns the ID that save reads back from the KatID parameter.
        /// </summary>
        public string SaveWithGenderCascade(PansiyonKat kat)
        {
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                // Both the save and the room cascade must be sent on tx; a command sent without it
                // would fall outside the commit and the rollback.
                DbTransaction tx = conn.BeginTransaction();
                try
                {
                    // The room cascade is keyed by this returned ID, so for a new floor it cannot
                    // run before save.
                    string id = save(kat, tx);
                    // Only the value 1 leaves the rooms untouched; any other value, say 2, is sent
                    // to every room the floor procedure targets.
                    if (kat.CinsiyetID != 1)
                    {
                        // Prefers the updating user, as in the building class.
                        string user = ResolveCascadeUser(kat);
                        ApplyOdaCinsiyetByKat(tx, id, kat.CinsiyetID, user);
                    }
                    tx.Commit();
                    return id;
                }
                catch
                {
                    // Any failure undoes both the floor save and the room update, and the original
                    // exception is rethrown.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// A null, empty or whitespace-only GuncelleyenKullaniciID (for example " ") falls back to
        /// KaydedenKullaniciID.
        /// </summary>
        private static string ResolveCascadeUser(PansiyonKat kat)
        {
            if (kat.GuncelleyenKullaniciID != null && kat.GuncelleyenKullaniciID.Trim().Length > 0)
                return kat.GuncelleyenKullaniciID;
            return kat.KaydedenKullaniciID;
        }

        /// <summary>
        /// Keyed by floor ID, whereas the building cascade keys its room update by building ID.
        /// </summary>
        private void ApplyOdaCinsiyetByKat(DbTransaction tx, string katId, int cinsiyetId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_ODA_CIN_BYKAT);
            AddInParameter(cmd, FIELD_KATID, DbType.Guid, GuidIDConverter(katId));
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, cinsiyetId);
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd, tx);
        }

        /// <summary>
        /// Writes one floor on the given transaction. KatID goes in as input-output, and its value
        /// after execution is returned as a string, so a floor created by this call hands its ID to
        /// the caller.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            PansiyonKat en = (PansiyonKat)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_KATID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KATID,
                DataRowVersion.Default, GuidIDConverter(en.ID));
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(en.BinaID));
            // KatNo is an integer here, unlike the building's string BinaNo, and it is read back
            // with Convert.ToInt32.
            AddInParameter(cmd, FIELD_KATNO, DbType.Int32, en.KatNo);
            // A null KatAdi is sent as DBNull.
            AddInParameter(cmd, FIELD_KATADI, DbType.String, en.KatAdi ?? (object)DBNull.Value);
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, en.CinsiyetID);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, en.Aktif);
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(en.KaydedenKullaniciID));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(en.GuncelleyenKullaniciID));

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KATID).ToString();
        }

        /// <summary>
        /// A null row gives null. BinaID, KatNo, KatAdi, CinsiyetID and Aktif must exist as
        /// columns, and a DBNull in KatNo, CinsiyetID or Aktif makes Convert throw.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            PansiyonKat en = (PansiyonKat)getInstance();
            en.ID = dataRow[FIELD_KATID].ToString();
            en.BinaID = dataRow[FIELD_BINAID].ToString();
            en.KatNo = Convert.ToInt32(dataRow[FIELD_KATNO]);
            // A DBNull name becomes an empty string, so KatAdi read back is never null.
            en.KatAdi = dataRow[FIELD_KATADI] == DBNull.Value ? string.Empty : dataRow[FIELD_KATADI].ToString();
            en.CinsiyetID = Convert.ToInt32(dataRow[FIELD_CINSIYETID]);
            en.Aktif = Convert.ToBoolean(dataRow[FIELD_AKTIF]);
            // Read only when the column is present; a DBNull value becomes an empty string through
            // ToString.
            if (dataRow.Table.Columns.Contains("CinsiyetAdi"))
                en.CinsiyetAdi = dataRow["CinsiyetAdi"].ToString();
            // Audit columns are optional and skip DBNull, which keeps the entity's defaults.
            if (dataRow.Table.Columns.Contains("KayitTarihi") && dataRow["KayitTarihi"] != DBNull.Value)
                en.KayitTarihi = Convert.ToDateTime(dataRow["KayitTarihi"]);
            if (dataRow.Table.Columns.Contains("KaydedenKullaniciID") && dataRow["KaydedenKullaniciID"] != DBNull.Value)
                en.KaydedenKullaniciID = dataRow["KaydedenKullaniciID"].ToString();
            if (dataRow.Table.Columns.Contains("GuncellemeTarihi") && dataRow["GuncellemeTarihi"] != DBNull.Value)
                en.GuncellemeTarihi = Convert.ToDateTime(dataRow["GuncellemeTarihi"]);
            if (dataRow.Table.Columns.Contains("GuncelleyenKullaniciID") && dataRow["GuncelleyenKullaniciID"] != DBNull.Value)
                en.GuncelleyenKullaniciID = dataRow["GuncelleyenKullaniciID"].ToString();
            return en;
        }

        /// <summary>
        /// Always throws; DeleteKat is the delete path.
        /// </summary>
        public override bool delete(string ID, DbTransaction transaction)
        {
            throw new NotSupportedException("Pansiyon kat silmek icin DeleteKat kullanin.");
        }
    }
}
